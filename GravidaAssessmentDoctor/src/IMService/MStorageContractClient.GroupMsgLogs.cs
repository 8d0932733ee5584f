/*
 * Exposes asynchronous client calls for group member changes and group message logs of a WCF
 * storage service, in two layers per operation. The explicit Begin/End interface members forward
 * straight to the ClientBase channel. The public ...Async methods pack their arguments into an
 * object array and hand ClientBase.InvokeAsync three lazily created delegates: one unpacks the
 * array and calls Begin, one calls End and wraps its result in a one-element array, and one raises
 * the matching Completed event. The delegate fields are created once on first use and then reused,
 * and the array order written by an Async method must match the indexes read back in its OnBegin
 * helper.
 */
namespace GravidaAssessmentDoctor.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        #region IMStorageContract Members
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IMStorageContract
        /// reference; that is why the OnBegin helper below casts this to the interface. The
        /// EditorBrowsable Advanced attribute only hides the member from code completion in editors
        /// that honor it and has no run-time effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMembers_Deleted(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase builds for the contract. This call starts
            // the service operation and returns the IAsyncResult that must later be passed to
            // EndDeleteGroupMembers_Deleted on this same client to get the reply.
            return base.Channel.BeginDeleteGroupMembers_Deleted(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }

		/// <summary>
		/// Blocks until the started call finishes if it has not already, then returns the service's
		/// boolean reply. A service fault or communication failure surfaces here as an exception,
		/// not at Begin.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMembers_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMembers_Deleted(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target used by InvokeAsync. inValues is the array built in
        /// DeleteGroupMembers_DeletedAsync, so index 0 is ownerJid, 1 is groupJid and 2 is
        /// listMemberJid. Reordering one side without the other either makes these casts throw
        /// InvalidCastException or silently swaps the two strings.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMembers_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            // The cast to the interface is needed to reach the explicitly implemented Begin
            // member. callback and asyncState come from InvokeAsync and route the finished call
            // back into its end handling.
            return ((IMStorageContract)(this)).BeginDeleteGroupMembers_Deleted(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target. InvokeAsync calls it once the Begin call has completed and
        /// stores the returned array as the Results of the completion arguments.
        /// </summary>
        private object[] OnEndDeleteGroupMembers_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMembers_Deleted(result);
            // The bool is boxed as the only element, at index 0 of the array that is later passed
            // on as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target. InvokeAsync posts it through the synchronization context
        /// captured when the call started, so under a UI context the handler runs on that UI
        /// thread. state is the InvokeAsyncCompletedEventArgs built by InvokeAsync.
        /// </summary>
        private void OnDeleteGroupMembers_DeletedCompleted(object state) {
            // With no handler subscribed, the completion is dropped and the result, error
            // included, is discarded without notice.
            if ((this.DeleteGroupMembers_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages Results, Error, Cancelled and UserState into the operation-specific
                // args type. When End threw, Error holds that exception and Results carries no
                // reply, so handlers should check Error before reading the result.
                this.DeleteGroupMembers_DeletedCompleted(this, new DeleteGroupMembers_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completed handlers cannot tell
        /// concurrent deletions apart by UserState.
        /// </summary>
        public void DeleteGroupMembers_DeletedAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.DeleteGroupMembers_DeletedAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        /// <summary>
        /// Starts the call without blocking; the outcome arrives only through
        /// DeleteGroupMembers_DeletedCompleted. userState comes back unchanged as e.UserState,
        /// which lets a caller match completions to requests when several are in flight.
        /// </summary>
        public void DeleteGroupMembers_DeletedAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            // The three delegates are built on the first call and cached in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginDeleteGroupMembers_DeletedDelegate == null)) {
                this.onBeginDeleteGroupMembers_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteGroupMembers_Deleted);
            }
            if ((this.onEndDeleteGroupMembers_DeletedDelegate == null)) {
                this.onEndDeleteGroupMembers_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteGroupMembers_Deleted);
            }
            if ((this.onDeleteGroupMembers_DeletedCompletedDelegate == null)) {
                this.onDeleteGroupMembers_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMembers_DeletedCompleted);
            }
            // This argument order defines the indexes that OnBeginDeleteGroupMembers_Deleted
            // reads: ownerJid at 0, groupJid at 1, listMemberJid at 2. InvokeAsync calls the begin
            // delegate first, then the end delegate, and posts the completion delegate last.
            base.InvokeAsync(this.onBeginDeleteGroupMembers_DeletedDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndDeleteGroupMembers_DeletedDelegate, this.onDeleteGroupMembers_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding shape as the deletion pair above, but it carries one IMGroupMember
        /// object instead of a collection of member strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateGroupMemberProperty(string ownerJid, string groupJid, IMGroupMember member, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupMemberProperty(ownerJid, groupJid, member, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean reply of the update. It needs the IAsyncResult from
        /// BeginUpdateGroupMemberProperty on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateGroupMemberProperty(System.IAsyncResult result) {
            return base.Channel.EndUpdateGroupMemberProperty(result);
        }
        
        /// <summary>
        /// Unpacks the three-element array from UpdateGroupMemberPropertyAsync in the order
        /// ownerJid, groupJid, member. The array is object-typed, so the compiler cannot check this
        /// order; only the casts check it, at run time.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateGroupMemberProperty(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            IMGroupMember member = ((IMGroupMember)(inValues[2]));
            return ((IMStorageContract)(this)).BeginUpdateGroupMemberProperty(ownerJid, groupJid, member, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the End result so InvokeAsync can carry it. An exception thrown by End is caught
        /// by InvokeAsync and reported as Error instead of propagating to the caller.
        /// </summary>
        private object[] OnEndUpdateGroupMemberProperty(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateGroupMemberProperty(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Raising UpdateGroupMemberPropertyCompleted
        /// is the only way the update's outcome reaches callers of the Async methods.
        /// </summary>
        private void OnUpdateGroupMemberPropertyCompleted(object state) {
            if ((this.UpdateGroupMemberPropertyCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGroupMemberPropertyCompleted(this, new UpdateGroupMemberPropertyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateGroupMemberPropertyAsync(string ownerJid, string groupJid, IMGroupMember member) {
            this.UpdateGroupMemberPropertyAsync(ownerJid, groupJid, member, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as DeleteGroupMembers_DeletedAsync, but with this operation's
        /// own three fields, so the two operations never share delegates.
        /// </summary>
        public void UpdateGroupMemberPropertyAsync(string ownerJid, string groupJid, IMGroupMember member, object userState) {
            if ((this.onBeginUpdateGroupMemberPropertyDelegate == null)) {
                this.onBeginUpdateGroupMemberPropertyDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateGroupMemberProperty);
            }
            if ((this.onEndUpdateGroupMemberPropertyDelegate == null)) {
                this.onEndUpdateGroupMemberPropertyDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateGroupMemberProperty);
            }
            if ((this.onUpdateGroupMemberPropertyCompletedDelegate == null)) {
                this.onUpdateGroupMemberPropertyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupMemberPropertyCompleted);
            }
            // Packs ownerJid, groupJid and member in the order that
            // OnBeginUpdateGroupMemberProperty reads them.
            base.InvokeAsync(this.onBeginUpdateGroupMemberPropertyDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        member}, this.onEndUpdateGroupMemberPropertyDelegate, this.onUpdateGroupMemberPropertyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No validation happens here: memberJid, groupJid and sMsgBody, including null or empty
        /// strings, are passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveGroupMsgLog(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGroupMsgLog(memberJid, groupJid, sMsgBody, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's boolean reply for the save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveGroupMsgLog(System.IAsyncResult result) {
            return base.Channel.EndSaveGroupMsgLog(result);
        }
        
        /// <summary>
        /// All three entries are strings, so a swapped order in SaveGroupMsgLogAsync would not
        /// throw. It would quietly send the body as a group or member identifier, so keep these
        /// indexes in step with the packing below.
        /// </summary>
        private System.IAsyncResult OnBeginSaveGroupMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMsgBody = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginSaveGroupMsgLog(memberJid, groupJid, sMsgBody, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the boxed bool at index 0.
        /// </summary>
        private object[] OnEndSaveGroupMsgLog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveGroupMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back through the captured context. Without a subscriber, the save result is never
        /// observed.
        /// </summary>
        private void OnSaveGroupMsgLogCompleted(object state) {
            if ((this.SaveGroupMsgLogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveGroupMsgLogCompleted(this, new SaveGroupMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SaveGroupMsgLogAsync(string memberJid, string groupJid, string sMsgBody) {
            this.SaveGroupMsgLogAsync(memberJid, groupJid, sMsgBody, null);
        }
        
        /// <summary>
        /// Builds and caches any missing begin, end and completion delegates for this operation,
        /// then starts the call.
        /// </summary>
        public void SaveGroupMsgLogAsync(string memberJid, string groupJid, string sMsgBody, object userState) {
            if ((this.onBeginSaveGroupMsgLogDelegate == null)) {
                this.onBeginSaveGroupMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveGroupMsgLog);
            }
            if ((this.onEndSaveGroupMsgLogDelegate == null)) {
                this.onEndSaveGroupMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveGroupMsgLog);
            }
            if ((this.onSaveGroupMsgLogCompletedDelegate == null)) {
                this.onSaveGroupMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupMsgLogCompleted);
            }
            // Index order: memberJid at 0, groupJid at 1, sMsgBody at 2.
            base.InvokeAsync(this.onBeginSaveGroupMsgLogDelegate, new object[] {
                        memberJid,
                        groupJid,
                        sMsgBody}, this.onEndSaveGroupMsgLogDelegate, this.onSaveGroupMsgLogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes sConNickName in addition to the BeginSaveGroupMsgLog arguments. Unlike the ByWeb
        /// variant below, its End returns an int rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveGroupMsgLogByWeb1(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGroupMsgLogByWeb1(memberJid, groupJid, sMsgBody, sConNickName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply from the service channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndSaveGroupMsgLogByWeb1(System.IAsyncResult result) {
            return base.Channel.EndSaveGroupMsgLogByWeb1(result);
        }
        
        /// <summary>
        /// Reads four string entries in the order that SaveGroupMsgLogByWeb1Async writes them. As
        /// with SaveGroupMsgLog, a mix-up in that order would pass without an exception.
        /// </summary>
        private System.IAsyncResult OnBeginSaveGroupMsgLogByWeb1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMsgBody = ((string)(inValues[2]));
            string sConNickName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveGroupMsgLogByWeb1(memberJid, groupJid, sMsgBody, sConNickName, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into the single-element result array, so reading it back from e.Results
        /// needs an unboxing cast to int, not to bool.
        /// </summary>
        private object[] OnEndSaveGroupMsgLogByWeb1(System.IAsyncResult result) {
            int retVal = ((IMStorageContract)(this)).EndSaveGroupMsgLogByWeb1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the int result to SaveGroupMsgLogByWeb1Completed subscribers on the captured
        /// context.
        /// </summary>
        private void OnSaveGroupMsgLogByWeb1Completed(object state) {
            if ((this.SaveGroupMsgLogByWeb1Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveGroupMsgLogByWeb1Completed(this, new SaveGroupMsgLogByWeb1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SaveGroupMsgLogByWeb1Async(string memberJid, string groupJid, string sMsgBody, string sConNickName) {
            this.SaveGroupMsgLogByWeb1Async(memberJid, groupJid, sMsgBody, sConNickName, null);
        }
        
        /// <summary>
        /// Creates any missing cached delegates, then starts the call.
        /// </summary>
        public void SaveGroupMsgLogByWeb1Async(string memberJid, string groupJid, string sMsgBody, string sConNickName, object userState) {
            if ((this.onBeginSaveGroupMsgLogByWeb1Delegate == null)) {
                this.onBeginSaveGroupMsgLogByWeb1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveGroupMsgLogByWeb1);
            }
            if ((this.onEndSaveGroupMsgLogByWeb1Delegate == null)) {
                this.onEndSaveGroupMsgLogByWeb1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveGroupMsgLogByWeb1);
            }
            if ((this.onSaveGroupMsgLogByWeb1CompletedDelegate == null)) {
                this.onSaveGroupMsgLogByWeb1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupMsgLogByWeb1Completed);
            }
            // Order: memberJid, groupJid, sMsgBody and sConNickName at indexes 0 to 3.
            base.InvokeAsync(this.onBeginSaveGroupMsgLogByWeb1Delegate, new object[] {
                        memberJid,
                        groupJid,
                        sMsgBody,
                        sConNickName}, this.onEndSaveGroupMsgLogByWeb1Delegate, this.onSaveGroupMsgLogByWeb1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameters as the Web1 pair, but a separate service operation whose End yields a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveGroupMsgLogByWeb(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGroupMsgLogByWeb(memberJid, groupJid, sMsgBody, sConNickName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveGroupMsgLogByWeb(System.IAsyncResult result) {
            return base.Channel.EndSaveGroupMsgLogByWeb(result);
        }
        
        /// <summary>
        /// Reads indexes 0 to 3 in the order that SaveGroupMsgLogByWebAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginSaveGroupMsgLogByWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMsgBody = ((string)(inValues[2]));
            string sConNickName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveGroupMsgLogByWeb(memberJid, groupJid, sMsgBody, sConNickName, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array holding the boxed bool. Code that handles both Web variants must
        /// unbox with the matching type, because casting the Web1 int to bool throws.
        /// </summary>
        private object[] OnEndSaveGroupMsgLogByWeb(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveGroupMsgLogByWeb(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveGroupMsgLogByWebCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnSaveGroupMsgLogByWebCompleted(object state) {
            if ((this.SaveGroupMsgLogByWebCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveGroupMsgLogByWebCompleted(this, new SaveGroupMsgLogByWebCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SaveGroupMsgLogByWebAsync(string memberJid, string groupJid, string sMsgBody, string sConNickName) {
            this.SaveGroupMsgLogByWebAsync(memberJid, groupJid, sMsgBody, sConNickName, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate fields, separate from the Web1 operation's, so the two
        /// completion events cannot be mixed up.
        /// </summary>
        public void SaveGroupMsgLogByWebAsync(string memberJid, string groupJid, string sMsgBody, string sConNickName, object userState) {
            if ((this.onBeginSaveGroupMsgLogByWebDelegate == null)) {
                this.onBeginSaveGroupMsgLogByWebDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveGroupMsgLogByWeb);
            }
            if ((this.onEndSaveGroupMsgLogByWebDelegate == null)) {
                this.onEndSaveGroupMsgLogByWebDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveGroupMsgLogByWeb);
            }
            if ((this.onSaveGroupMsgLogByWebCompletedDelegate == null)) {
                this.onSaveGroupMsgLogByWebCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupMsgLogByWebCompleted);
            }
            // Packs the four strings in the order that OnBeginSaveGroupMsgLogByWeb reads them.
            base.InvokeAsync(this.onBeginSaveGroupMsgLogByWebDelegate, new object[] {
                        memberJid,
                        groupJid,
                        sMsgBody,
                        sConNickName}, this.onEndSaveGroupMsgLogByWebDelegate, this.onSaveGroupMsgLogByWebCompletedDelegate, userState);
        }
        
        /// <summary>
        /// nLastCount is passed to the service unchanged. No range check is applied here, so zero
        /// or negative values reach the service as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogList(string memberJid, string groupJid, int nLastCount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogList(memberJid, groupJid, nLastCount, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection of IMGroupMsgLog that the channel built from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogList(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogList(result);
        }
        
        /// <summary>
        /// inValues[2] holds a boxed int, and unboxing needs exactly an int, so a long or short
        /// placed there would throw InvalidCastException. For example, GetGroupMsgLogListAsync("m",
        /// "g", 20) builds {"m", "g", 20}, which is read back as memberJid "m", groupJid "g" and
        /// nLastCount 20.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgLogList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nLastCount = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogList(memberJid, groupJid, nLastCount, callback, asyncState);
        }
        
        /// <summary>
        /// The collection reference is the only element of the result array.
        /// </summary>
        private object[] OnEndGetGroupMsgLogList(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the collection, or the error, to GetGroupMsgLogListCompleted handlers on the
        /// captured context.
        /// </summary>
        private void OnGetGroupMsgLogListCompleted(object state) {
            if ((this.GetGroupMsgLogListCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogListCompleted(this, new GetGroupMsgLogListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetGroupMsgLogListAsync(string memberJid, string groupJid, int nLastCount) {
            this.GetGroupMsgLogListAsync(memberJid, groupJid, nLastCount, null);
        }
        
        /// <summary>
        /// Creates any missing delegates, then starts the call.
        /// </summary>
        public void GetGroupMsgLogListAsync(string memberJid, string groupJid, int nLastCount, object userState) {
            if ((this.onBeginGetGroupMsgLogListDelegate == null)) {
                this.onBeginGetGroupMsgLogListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgLogList);
            }
            if ((this.onEndGetGroupMsgLogListDelegate == null)) {
                this.onEndGetGroupMsgLogListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgLogList);
            }
            if ((this.onGetGroupMsgLogListCompletedDelegate == null)) {
                this.onGetGroupMsgLogListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogListCompleted);
            }
            // nLastCount is boxed as an int at index 2, matching the unboxing cast in
            // OnBeginGetGroupMsgLogList.
            base.InvokeAsync(this.onBeginGetGroupMsgLogListDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nLastCount}, this.onEndGetGroupMsgLogListDelegate, this.onGetGroupMsgLogListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like BeginGetGroupMsgLogList, plus an sTimeSpan string that is forwarded as plain text;
        /// the client does no parsing or format check on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogListTS(string memberJid, string groupJid, int nLastCount, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogListTS(memberJid, groupJid, nLastCount, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection produced by the TS call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogListTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogListTS(result);
        }
        
        /// <summary>
        /// Index 2 is the boxed int count and index 3 is the sTimeSpan string. If they were
        /// swapped, the unboxing cast would fail instead of passing silently.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgLogListTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nLastCount = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogListTS(memberJid, groupJid, nLastCount, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the single result entry.
        /// </summary>
        private object[] OnEndGetGroupMsgLogListTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogListTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupMsgLogListTSCompleted when a handler is attached.
        /// </summary>
        private void OnGetGroupMsgLogListTSCompleted(object state) {
            if ((this.GetGroupMsgLogListTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogListTSCompleted(this, new GetGroupMsgLogListTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetGroupMsgLogListTSAsync(string memberJid, string groupJid, int nLastCount, string sTimeSpan) {
            this.GetGroupMsgLogListTSAsync(memberJid, groupJid, nLastCount, sTimeSpan, null);
        }
        
        /// <summary>
        /// Sets up the delegates lazily, then starts the call.
        /// </summary>
        public void GetGroupMsgLogListTSAsync(string memberJid, string groupJid, int nLastCount, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMsgLogListTSDelegate == null)) {
                this.onBeginGetGroupMsgLogListTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgLogListTS);
            }
            if ((this.onEndGetGroupMsgLogListTSDelegate == null)) {
                this.onEndGetGroupMsgLogListTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgLogListTS);
            }
            if ((this.onGetGroupMsgLogListTSCompletedDelegate == null)) {
                this.onGetGroupMsgLogListTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogListTSCompleted);
            }
            // Packs memberJid, groupJid, nLastCount and sTimeSpan at indexes 0 to 3.
            base.InvokeAsync(this.onBeginGetGroupMsgLogListTSDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nLastCount,
                        sTimeSpan}, this.onEndGetGroupMsgLogListTSDelegate, this.onGetGroupMsgLogListTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// nPageNo and nPageSize go to the service unchanged; the client applies no bound or sign
        /// check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogsByPage(memberJid, groupJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection for the requested page.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogsByPage(result);
        }
        
        /// <summary>
        /// Indexes 2 and 3 are adjacent ints. Swapping them in the packing array would not throw,
        /// since both unbox as int, but it would request page 20 of size 2 instead of page 2 of
        /// size 20.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgLogsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogsByPage(memberJid, groupJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// The collection is the single result entry.
        /// </summary>
        private object[] OnEndGetGroupMsgLogsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogsByPage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupMsgLogsByPageCompleted when a handler is attached.
        /// </summary>
        private void OnGetGroupMsgLogsByPageCompleted(object state) {
            if ((this.GetGroupMsgLogsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogsByPageCompleted(this, new GetGroupMsgLogsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetGroupMsgLogsByPageAsync(string memberJid, string groupJid, int nPageNo, int nPageSize) {
            this.GetGroupMsgLogsByPageAsync(memberJid, groupJid, nPageNo, nPageSize, null);
        }
        
        /// <summary>
        /// Sets up the delegates lazily, then starts the call.
        /// </summary>
        public void GetGroupMsgLogsByPageAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetGroupMsgLogsByPageDelegate == null)) {
                this.onBeginGetGroupMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgLogsByPage);
            }
            if ((this.onEndGetGroupMsgLogsByPageDelegate == null)) {
                this.onEndGetGroupMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgLogsByPage);
            }
            if ((this.onGetGroupMsgLogsByPageCompletedDelegate == null)) {
                this.onGetGroupMsgLogsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogsByPageCompleted);
            }
            // Example: GetGroupMsgLogsByPageAsync("m", "g", 2, 20) builds {"m", "g", 2, 20}, which
            // OnBeginGetGroupMsgLogsByPage reads as nPageNo 2 and nPageSize 20.
            base.InvokeAsync(this.onBeginGetGroupMsgLogsByPageDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nPageNo,
                        nPageSize}, this.onEndGetGroupMsgLogsByPageDelegate, this.onGetGroupMsgLogsByPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds the sFileter string after the two page numbers and passes it to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetWebGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWebGroupMsgLogsByPage(memberJid, groupJid, nPageNo, nPageSize, sFileter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection for the requested page and sFileter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetWebGroupMsgLogsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetWebGroupMsgLogsByPage(result);
        }
        
        /// <summary>
        /// Five entries: two strings, two boxed ints, then sFileter at index 4. An int placed at
        /// index 4, or a string at 2 or 3, fails its cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetWebGroupMsgLogsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            string sFileter = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetWebGroupMsgLogsByPage(memberJid, groupJid, nPageNo, nPageSize, sFileter, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array holding the collection.
        /// </summary>
        private object[] OnEndGetWebGroupMsgLogsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetWebGroupMsgLogsByPage(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetWebGroupMsgLogsByPageCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnGetWebGroupMsgLogsByPageCompleted(object state) {
            if ((this.GetWebGroupMsgLogsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWebGroupMsgLogsByPageCompleted(this, new GetWebGroupMsgLogsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the overload that also takes userState, passing null, so completions from
        /// this overload carry no UserState to tell them apart.
        /// </summary>
        public void GetWebGroupMsgLogsByPageAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter) {
            this.GetWebGroupMsgLogsByPageAsync(memberJid, groupJid, nPageNo, nPageSize, sFileter, null);
        }
        #endregion
    }
}
