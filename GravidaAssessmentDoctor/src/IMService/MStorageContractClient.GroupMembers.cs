namespace GravidaAssessmentDoctor.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract {
        
        /// <summary>
        /// Runs inside ClientBase.InvokeAsync once the ExitGroup call has finished. The one-slot
        /// array becomes e.Results for ExitGroupCompletedEventArgs, so its length and order must
        /// stay as they are. An exception thrown by EndExitGroup is not raised to the caller here;
        /// InvokeAsync catches it and hands it to the completed event as Error.
        /// </summary>
        private object[] OnEndExitGroup(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndExitGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the SynchronizationContext captured when
        /// ExitGroupAsync was called. Handlers therefore run on that context, such as the UI
        /// thread, and not on the channel's I/O thread. With no subscriber, both the result and any
        /// Error are dropped without notice.
        /// </summary>
        private void OnExitGroupCompleted(object state) {
            if ((this.ExitGroupCompleted != null)) {
                // InvokeAsync passes its own InvokeAsyncCompletedEventArgs as the state. This cast
                // only holds for callbacks routed through InvokeAsync.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.ExitGroupCompleted(this, new ExitGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Concurrent ExitGroup calls made through this overload share one
        /// event and cannot be told apart by UserState.
        /// </summary>
        public void ExitGroupAsync(string groupJid, string memberJid) {
            this.ExitGroupAsync(groupJid, memberJid, null);
        }
        
        public void ExitGroupAsync(string groupJid, string memberJid, object userState) {
            // The three delegates are created on the first call and cached in fields. Later calls
            // on this client instance reuse them instead of allocating new ones.
            if ((this.onBeginExitGroupDelegate == null)) {
                this.onBeginExitGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginExitGroup);
            }
            if ((this.onEndExitGroupDelegate == null)) {
                this.onEndExitGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndExitGroup);
            }
            if ((this.onExitGroupCompletedDelegate == null)) {
                this.onExitGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExitGroupCompleted);
            }
            // OnBeginExitGroup reads this array by index, so the order here is its contract. Both
            // values are strings, so swapping them on one side only would compile and silently
            // exchange group and member.
            base.InvokeAsync(this.onBeginExitGroupDelegate, new object[] {
                        groupJid,
                        memberJid}, this.onEndExitGroupDelegate, this.onExitGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// These are explicit interface implementations, which keeps Begin/End off the client's
        /// public surface. EditorBrowsable(Advanced) also hides them from IntelliSense. Code in
        /// this class reaches them by casting this to IMStorageContract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginExitGroup_Deleted(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExitGroup_Deleted(groupJid, memberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndExitGroup_Deleted(System.IAsyncResult result) {
            return base.Channel.EndExitGroup_Deleted(result);
        }
        
        /// <summary>
        /// inValues is the array built in ExitGroup_DeletedAsync: [0] groupJid and [1] memberJid.
        /// If Begin throws, InvokeAsync catches the exception and reports it as the completed
        /// event's Error, not at the call site.
        /// </summary>
        private System.IAsyncResult OnBeginExitGroup_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string memberJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginExitGroup_Deleted(groupJid, memberJid, callback, asyncState);
        }
        
        /// <summary>
        /// The bool from the service is boxed into the single Results slot that
        /// ExitGroup_DeletedCompletedEventArgs is built from.
        /// </summary>
        private object[] OnEndExitGroup_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndExitGroup_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by ExitGroup_DeletedAsync. Without a subscriber the outcome
        /// is discarded.
        /// </summary>
        private void OnExitGroup_DeletedCompleted(object state) {
            if ((this.ExitGroup_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.ExitGroup_DeletedCompleted(this, new ExitGroup_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState: calls made through this overload cannot be told apart by UserState in
        /// the handler.
        /// </summary>
        public void ExitGroup_DeletedAsync(string groupJid, string memberJid) {
            this.ExitGroup_DeletedAsync(groupJid, memberJid, null);
        }
        
        /// <summary>
        /// Follows the same pattern as ExitGroupAsync, but uses its own cached delegates and its
        /// own completed event. Results from the two operations never cross.
        /// </summary>
        public void ExitGroup_DeletedAsync(string groupJid, string memberJid, object userState) {
            if ((this.onBeginExitGroup_DeletedDelegate == null)) {
                this.onBeginExitGroup_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginExitGroup_Deleted);
            }
            if ((this.onEndExitGroup_DeletedDelegate == null)) {
                this.onEndExitGroup_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndExitGroup_Deleted);
            }
            if ((this.onExitGroup_DeletedCompletedDelegate == null)) {
                this.onExitGroup_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExitGroup_DeletedCompleted);
            }
            // The order must match OnBeginExitGroup_Deleted: groupJid first, then memberJid.
            base.InvokeAsync(this.onBeginExitGroup_DeletedDelegate, new object[] {
                        groupJid,
                        memberJid}, this.onEndExitGroup_DeletedDelegate, this.onExitGroup_DeletedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetGroupMembers(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembers(ownerJid, groupJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetGroupMembers(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMembers(result);
        }
        
        /// <summary>
        /// Indices follow GetGroupMembersAsync: [0] ownerJid and [1] groupJid. Unlike the ExitGroup
        /// operations, the first argument is the owner, not the group.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMembers(ownerJid, groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// The ObservableCollection from the channel is placed in Results without being copied or
        /// filtered.
        /// </summary>
        private object[] OnEndGetGroupMembers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers run on the context captured when GetGroupMembersAsync was called. That context
        /// is where the returned collection is first reached.
        /// </summary>
        private void OnGetGroupMembersCompleted(object state) {
            if ((this.GetGroupMembersCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersCompleted(this, new GetGroupMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupMembersAsync(string ownerJid, string groupJid) {
            this.GetGroupMembersAsync(ownerJid, groupJid, null);
        }
        
        /// <summary>
        /// Each call starts an independent request. When several are outstanding, userState is the
        /// only value on the completed event that ties a result back to its call.
        /// </summary>
        public void GetGroupMembersAsync(string ownerJid, string groupJid, object userState) {
            if ((this.onBeginGetGroupMembersDelegate == null)) {
                this.onBeginGetGroupMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMembers);
            }
            if ((this.onEndGetGroupMembersDelegate == null)) {
                this.onEndGetGroupMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMembers);
            }
            if ((this.onGetGroupMembersCompletedDelegate == null)) {
                this.onGetGroupMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersCompleted);
            }
            // The order ownerJid, groupJid must match the indices read in OnBeginGetGroupMembers.
            base.InvokeAsync(this.onBeginGetGroupMembersDelegate, new object[] {
                        ownerJid,
                        groupJid}, this.onEndGetGroupMembersDelegate, this.onGetGroupMembersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetGroupMembersTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembersTS(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetGroupMembersTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMembersTS(result);
        }
        
        /// <summary>
        /// [0] ownerJid, [1] groupJid, [2] sTimeSpan. sTimeSpan is forwarded as a string with no
        /// parsing or validation on this side, so its format is whatever the service accepts.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMembersTS(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is passed through unchanged in the single Results slot of
        /// GetGroupMembersTSCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetGroupMembersTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembersTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the context captured by GetGroupMembersTSAsync. It is skipped entirely if
        /// nobody subscribed.
        /// </summary>
        private void OnGetGroupMembersTSCompleted(object state) {
            if ((this.GetGroupMembersTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersTSCompleted(this, new GetGroupMembersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupMembersTSAsync(string ownerJid, string groupJid, string sTimeSpan) {
            this.GetGroupMembersTSAsync(ownerJid, groupJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// The three-argument array below is read back by position in OnBeginGetGroupMembersTS.
        /// Adding a parameter means changing both places in the same order.
        /// </summary>
        public void GetGroupMembersTSAsync(string ownerJid, string groupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMembersTSDelegate == null)) {
                this.onBeginGetGroupMembersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMembersTS);
            }
            if ((this.onEndGetGroupMembersTSDelegate == null)) {
                this.onEndGetGroupMembersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMembersTS);
            }
            if ((this.onGetGroupMembersTSCompletedDelegate == null)) {
                this.onGetGroupMembersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMembersTSDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupMembersTSDelegate, this.onGetGroupMembersTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetGroupMembersTSByDeletedTag(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembersTSByDeletedTag(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetGroupMembersTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMembersTSByDeletedTag(result);
        }
        
        /// <summary>
        /// The layout is the same as OnBeginGetGroupMembersTS: [0] ownerJid, [1] groupJid, [2]
        /// sTimeSpan. Only the service operation called differs.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembersTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMembersTSByDeletedTag(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The collection goes into the one-element Results array without any change.
        /// </summary>
        private object[] OnEndGetGroupMembersTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembersTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This event is separate from GetGroupMembersTSCompleted. A handler on one never sees
        /// results from the other.
        /// </summary>
        private void OnGetGroupMembersTSByDeletedTagCompleted(object state) {
            if ((this.GetGroupMembersTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersTSByDeletedTagCompleted(this, new GetGroupMembersTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupMembersTSByDeletedTagAsync(string ownerJid, string groupJid, string sTimeSpan) {
            this.GetGroupMembersTSByDeletedTagAsync(ownerJid, groupJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Delegates are created once per client and reused. The array order must stay ownerJid,
        /// groupJid, sTimeSpan to match OnBeginGetGroupMembersTSByDeletedTag.
        /// </summary>
        public void GetGroupMembersTSByDeletedTagAsync(string ownerJid, string groupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMembersTSByDeletedTagDelegate == null)) {
                this.onBeginGetGroupMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMembersTSByDeletedTag);
            }
            if ((this.onEndGetGroupMembersTSByDeletedTagDelegate == null)) {
                this.onEndGetGroupMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMembersTSByDeletedTag);
            }
            if ((this.onGetGroupMembersTSByDeletedTagCompletedDelegate == null)) {
                this.onGetGroupMembersTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMembersTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupMembersTSByDeletedTagDelegate, this.onGetGroupMembersTSByDeletedTagCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetGroupMembersEx(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembersEx(ownerJid, groupJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetGroupMembersEx(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMembersEx(result);
        }
        
        /// <summary>
        /// [0] ownerJid and [1] groupJid, as placed by GetGroupMembersExAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembersEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMembersEx(ownerJid, groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// The returned collection is placed in Results as-is.
        /// </summary>
        private object[] OnEndGetGroupMembersEx(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembersEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by GetGroupMembersExAsync. Without a subscriber the result
        /// and any Error are lost.
        /// </summary>
        private void OnGetGroupMembersExCompleted(object state) {
            if ((this.GetGroupMembersExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersExCompleted(this, new GetGroupMembersExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupMembersExAsync(string ownerJid, string groupJid) {
            this.GetGroupMembersExAsync(ownerJid, groupJid, null);
        }
        
        /// <summary>
        /// The order ownerJid, groupJid must match OnBeginGetGroupMembersEx. Both are strings, so a
        /// swap would not be caught by the compiler.
        /// </summary>
        public void GetGroupMembersExAsync(string ownerJid, string groupJid, object userState) {
            if ((this.onBeginGetGroupMembersExDelegate == null)) {
                this.onBeginGetGroupMembersExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMembersEx);
            }
            if ((this.onEndGetGroupMembersExDelegate == null)) {
                this.onEndGetGroupMembersExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMembersEx);
            }
            if ((this.onGetGroupMembersExCompletedDelegate == null)) {
                this.onGetGroupMembersExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersExCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMembersExDelegate, new object[] {
                        ownerJid,
                        groupJid}, this.onEndGetGroupMembersExDelegate, this.onGetGroupMembersExCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetGroupMembersExTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMembersExTS(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetGroupMembersExTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMembersExTS(result);
        }
        
        /// <summary>
        /// [0] ownerJid, [1] groupJid, [2] sTimeSpan. The string is forwarded unparsed.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMembersExTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMembersExTS(ownerJid, groupJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot Results, read by GetGroupMembersExTSCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetGroupMembersExTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> retVal = ((IMStorageContract)(this)).EndGetGroupMembersExTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted through the context captured by GetGroupMembersExTSAsync.
        /// </summary>
        private void OnGetGroupMembersExTSCompleted(object state) {
            if ((this.GetGroupMembersExTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMembersExTSCompleted(this, new GetGroupMembersExTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupMembersExTSAsync(string ownerJid, string groupJid, string sTimeSpan) {
            this.GetGroupMembersExTSAsync(ownerJid, groupJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// All three arguments are strings. Position is the only thing that keeps owner, group and
        /// time span apart between this array and OnBeginGetGroupMembersExTS.
        /// </summary>
        public void GetGroupMembersExTSAsync(string ownerJid, string groupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMembersExTSDelegate == null)) {
                this.onBeginGetGroupMembersExTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMembersExTS);
            }
            if ((this.onEndGetGroupMembersExTSDelegate == null)) {
                this.onEndGetGroupMembersExTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMembersExTS);
            }
            if ((this.onGetGroupMembersExTSCompletedDelegate == null)) {
                this.onGetGroupMembersExTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMembersExTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMembersExTSDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupMembersExTSDelegate, this.onGetGroupMembersExTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike ExitGroup, which takes the group and the member, this operation also takes the
        /// owner. The member identifier is third.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginDeleteGroupMember(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMember(ownerJid, groupJid, sMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndDeleteGroupMember(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMember(result);
        }
        
        /// <summary>
        /// [0] ownerJid, [1] groupJid, [2] sMemberJid, as placed by DeleteGroupMemberAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMemberJid = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMember(ownerJid, groupJid, sMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// The bool from the service is boxed into the single Results slot. Faults from
        /// EndDeleteGroupMember reach the handler as Error instead of as a value.
        /// </summary>
        private object[] OnEndDeleteGroupMember(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMember(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when DeleteGroupMemberAsync was called. If nobody
        /// subscribed, the outcome is dropped.
        /// </summary>
        private void OnDeleteGroupMemberCompleted(object state) {
            if ((this.DeleteGroupMemberCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMemberCompleted(this, new DeleteGroupMemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteGroupMemberAsync(string ownerJid, string groupJid, string sMemberJid) {
            this.DeleteGroupMemberAsync(ownerJid, groupJid, sMemberJid, null);
        }
        
        /// <summary>
        /// Delegates are built on the first call and reused afterwards. The array order below is
        /// the contract with OnBeginDeleteGroupMember.
        /// </summary>
        public void DeleteGroupMemberAsync(string ownerJid, string groupJid, string sMemberJid, object userState) {
            if ((this.onBeginDeleteGroupMemberDelegate == null)) {
                this.onBeginDeleteGroupMemberDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroupMember);
            }
            if ((this.onEndDeleteGroupMemberDelegate == null)) {
                this.onEndDeleteGroupMemberDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroupMember);
            }
            if ((this.onDeleteGroupMemberCompletedDelegate == null)) {
                this.onDeleteGroupMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMemberCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteGroupMemberDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sMemberJid}, this.onEndDeleteGroupMemberDelegate, this.onDeleteGroupMemberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The list is handed straight to the channel. A null or empty list is passed on unchanged,
        /// and how it is handled is up to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginDeleteGroupMembers(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMembers(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndDeleteGroupMembers(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMembers(result);
        }
        
        /// <summary>
        /// [0] ownerJid, [1] groupJid, [2] listMemberJid. Index 2 is cast to
        /// ObservableCollection&lt;string&gt;, so any other object at that position would throw
        /// InvalidCastException. InvokeAsync would then report that exception as the completed
        /// event's Error.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMembers(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// A single bool covers the whole list, so the result does not say which member failed.
        /// </summary>
        private object[] OnEndDeleteGroupMembers(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMembers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted to the context captured by DeleteGroupMembersAsync.
        /// </summary>
        private void OnDeleteGroupMembersCompleted(object state) {
            if ((this.DeleteGroupMembersCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMembersCompleted(this, new DeleteGroupMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteGroupMembersAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.DeleteGroupMembersAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        /// <summary>
        /// The collection is placed in the array by reference, the same instance the caller passed.
        /// It must stay third to satisfy the cast in OnBeginDeleteGroupMembers.
        /// </summary>
        public void DeleteGroupMembersAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginDeleteGroupMembersDelegate == null)) {
                this.onBeginDeleteGroupMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroupMembers);
            }
            if ((this.onEndDeleteGroupMembersDelegate == null)) {
                this.onEndDeleteGroupMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroupMembers);
            }
            if ((this.onDeleteGroupMembersCompletedDelegate == null)) {
                this.onDeleteGroupMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMembersCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteGroupMembersDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndDeleteGroupMembersDelegate, this.onDeleteGroupMembersCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginDeleteGroupMember_Deleted(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMember_Deleted(ownerJid, groupJid, sMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndDeleteGroupMember_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMember_Deleted(result);
        }
        
        /// <summary>
        /// [0] ownerJid, [1] groupJid, [2] sMemberJid, the same layout as OnBeginDeleteGroupMember
        /// but a different service operation.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMember_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMemberJid = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMember_Deleted(ownerJid, groupJid, sMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into the one-slot Results array.
        /// </summary>
        private object[] OnEndDeleteGroupMember_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMember_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This event is distinct from DeleteGroupMemberCompleted. The two operations must be
        /// subscribed to separately.
        /// </summary>
        private void OnDeleteGroupMember_DeletedCompleted(object state) {
            if ((this.DeleteGroupMember_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMember_DeletedCompleted(this, new DeleteGroupMember_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteGroupMember_DeletedAsync(string ownerJid, string groupJid, string sMemberJid) {
            this.DeleteGroupMember_DeletedAsync(ownerJid, groupJid, sMemberJid, null);
        }
        
        /// <summary>
        /// The order ownerJid, groupJid, sMemberJid must match the indices read in
        /// OnBeginDeleteGroupMember_Deleted.
        /// </summary>
        public void DeleteGroupMember_DeletedAsync(string ownerJid, string groupJid, string sMemberJid, object userState) {
            if ((this.onBeginDeleteGroupMember_DeletedDelegate == null)) {
                this.onBeginDeleteGroupMember_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroupMember_Deleted);
            }
            if ((this.onEndDeleteGroupMember_DeletedDelegate == null)) {
                this.onEndDeleteGroupMember_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroupMember_Deleted);
            }
            if ((this.onDeleteGroupMember_DeletedCompletedDelegate == null)) {
                this.onDeleteGroupMember_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMember_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteGroupMember_DeletedDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        sMemberJid}, this.onEndDeleteGroupMember_DeletedDelegate, this.onDeleteGroupMember_DeletedCompletedDelegate, userState);
        }
    }
}
