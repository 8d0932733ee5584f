#pragma warning disable 1591

namespace GravidaAssessmentDoctor.IMService {
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Starts the deleted-tag group and member query for groupJid and sTimeSpan and returns at
        /// once. The outcome arrives later through the completed delegate's handler, and userState
        /// is handed back unchanged so a caller can tell overlapping requests apart.
        /// </summary>
        public void GetGroupAndMembersTSByDeletedTagAsync(string groupJid, string sTimeSpan, object userState) {
            // Each of the three delegates is built on first use and kept in a field, so later
            // calls reuse the same instances. Because each one is bound to a method of this
            // client, reusing them behaves the same as building new ones.
            if ((this.onBeginGetGroupAndMembersTSByDeletedTagDelegate == null)) {
                this.onBeginGetGroupAndMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupAndMembersTSByDeletedTag);
            }
            if ((this.onEndGetGroupAndMembersTSByDeletedTagDelegate == null)) {
                this.onEndGetGroupAndMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupAndMembersTSByDeletedTag);
            }
            if ((this.onGetGroupAndMembersTSByDeletedTagCompletedDelegate == null)) {
                this.onGetGroupAndMembersTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupAndMembersTSByDeletedTagCompleted);
            }
            // The array order is the contract with the begin delegate, which reads its values by
            // index: groupJid must be element 0 and sTimeSpan element 1. Because both are strings,
            // swapping them would not fail a cast but would send each value in the other's place.
            base.InvokeAsync(this.onBeginGetGroupAndMembersTSByDeletedTagDelegate, new object[] {
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupAndMembersTSByDeletedTagDelegate, this.onGetGroupAndMembersTSByDeletedTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation that forwards straight to the channel. The attribute
        /// hides it from IntelliSense by default, and code inside this class reaches it only
        /// through a cast to IMStorageContract, as OnBeginGetClinicGroup does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroup(string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroup(groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetClinicGroup. The result must be the IAsyncResult
        /// that Begin returned, and exceptions from the finished call on the channel are thrown
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetClinicGroup(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroup(result);
        }
        
        /// <summary>
        /// Begin delegate for GetClinicGroupAsync. ClientBase passes back the array built in
        /// GetClinicGroupAsync, so element 0 is the group JID. The callback and asyncState come
        /// from ClientBase and are passed through untouched so it can match the completion to this
        /// request.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sGroupJid = ((string)(inValues[0]));
            // The cast is required because BeginGetClinicGroup is implemented explicitly and
            // cannot be called on this directly; the call goes through the interface member to the
            // channel.
            return ((IMStorageContract)(this)).BeginGetClinicGroup(sGroupJid, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that ClientBase calls once the channel signals completion. It stores the
        /// returned array as the Results of the completion arguments, with the IMGroup as the
        /// single element at index 0.
        /// </summary>
        private object[] OnEndGetClinicGroup(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetClinicGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, posted by ClientBase through the operation's synchronization
        /// context. In an app with a UI context, this means the event is raised on the thread that
        /// called GetClinicGroupAsync.
        /// </summary>
        private void OnGetClinicGroupCompleted(object state) {
            // With no subscriber the result is dropped silently. A handler must be attached before
            // the call completes, best before calling GetClinicGroupAsync, or the reply is lost.
            if ((this.GetClinicGroupCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase built for this
                // request. It carries the Results array from OnEndGetClinicGroup, or an Error when
                // the call failed.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied through unchanged, so a handler should
                // check Error before reading the group.
                this.GetClinicGroupCompleted(this, new GetClinicGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步获取指定的群。 
        /// </summary>
        public void GetClinicGroupAsync(string groupJid) {
            // Convenience overload with no user state; the call and its completion behave exactly
            // as the overload below with userState null.
            this.GetClinicGroupAsync(groupJid, null);
        }
        
        /// <summary>
        /// 异步获取指定的群。 
        /// </summary>
        public void GetClinicGroupAsync(string groupJid, object userState) {
            if ((this.onBeginGetClinicGroupDelegate == null)) {
                this.onBeginGetClinicGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroup);
            }
            if ((this.onEndGetClinicGroupDelegate == null)) {
                this.onEndGetClinicGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroup);
            }
            if ((this.onGetClinicGroupCompletedDelegate == null)) {
                this.onGetClinicGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupCompleted);
            }
            // Returns right after the request is handed to ClientBase, and the group arrives
            // through GetClinicGroupCompleted. The one-element array matches the single index that
            // OnBeginGetClinicGroup reads.
            base.InvokeAsync(this.onBeginGetClinicGroupDelegate, new object[] {
                        groupJid}, this.onEndGetClinicGroupDelegate, this.onGetClinicGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Timestamped variant that takes two separate timestamps, one for members and one for
        /// consultations, and forwards both to the channel in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupTS(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupTS(groupJid, sMemberTimeSpan, sConsultationTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetClinicGroupTS(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupTS(result);
        }
        
        /// <summary>
        /// Unpacks the three strings by position: index 0 is the group JID, 1 the member timestamp
        /// and 2 the consultation timestamp. These indexes must match the array built in
        /// GetClinicGroupTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroupTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string sMemberTimeSpan = ((string)(inValues[1]));
            string sConsultationTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupTS(groupJid, sMemberTimeSpan, sConsultationTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single IMGroup result. ClientBase reports it through Results, and
        /// GetClinicGroupTSCompletedEventArgs receives the whole array.
        /// </summary>
        private object[] OnEndGetClinicGroupTS(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetClinicGroupTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClinicGroupTSCompleted only when a handler is attached, using the same
        /// unpacking as OnGetClinicGroupCompleted but its own event args type.
        /// </summary>
        private void OnGetClinicGroupTSCompleted(object state) {
            if ((this.GetClinicGroupTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupTSCompleted(this, new GetClinicGroupTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步获取指定时间截之后变更的群组详细信息
        /// </summary>
        public void GetClinicGroupTSAsync(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan) {
            // Passes null as userState, so handlers have no value from the caller to tell two
            // overlapping calls of this operation apart.
            this.GetClinicGroupTSAsync(groupJid, sMemberTimeSpan, sConsultationTimeSpan, null);
        }
        
        /// <summary>
        /// 异步获取指定时间截之后变更的群组详细信息
        /// </summary>
        public void GetClinicGroupTSAsync(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan, object userState) {
            if ((this.onBeginGetClinicGroupTSDelegate == null)) {
                this.onBeginGetClinicGroupTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupTS);
            }
            if ((this.onEndGetClinicGroupTSDelegate == null)) {
                this.onEndGetClinicGroupTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupTS);
            }
            if ((this.onGetClinicGroupTSCompletedDelegate == null)) {
                this.onGetClinicGroupTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupTSCompleted);
            }
            // The order here must stay groupJid, sMemberTimeSpan, sConsultationTimeSpan. All three
            // are strings, so putting the two timestamps the other way round would pass every cast
            // in OnBeginGetClinicGroupTS and silently swap the timestamps between members and
            // consultations. The timestamps are sent as given, with no parsing or checking on this
            // side.
            base.InvokeAsync(this.onBeginGetClinicGroupTSDelegate, new object[] {
                        groupJid,
                        sMemberTimeSpan,
                        sConsultationTimeSpan}, this.onEndGetClinicGroupTSDelegate, this.onGetClinicGroupTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged variant that takes no clinic type. The ended flag, page number and page size are
        /// forwarded to the channel exactly as given, with no range check here, so the service
        /// decides what a zero or negative page means.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsNoClinicType(string ownerJid, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsNoClinicType(ownerJid, bEnded, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsNoClinicType(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsNoClinicType(result);
        }
        
        /// <summary>
        /// Unboxes by position: bEnded at index 1 and the two ints at 2 and 3 must be unboxed as
        /// exactly bool and int. Changing a boxed value's type in GetClinicGroupsNoClinicTypeAsync,
        /// for example boxing a long for a page number, would make the cast here fail.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroupsNoClinicType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            bool bEnded = ((bool)(inValues[1]));
            // nPageNo and nPageSize are both ints, so swapping their indexes would not fail: a
            // request for page 2 of size 20 would go out as page 20 of size 2.
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsNoClinicType(ownerJid, bEnded, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// The result is a collection of groups, handed over as the only element of the results
        /// array.
        /// </summary>
        private object[] OnEndGetClinicGroupsNoClinicType(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsNoClinicType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the completion state into GetClinicGroupsNoClinicTypeCompletedEventArgs. The
        /// collection reaches the handler only through that args object, and only if the event has
        /// a subscriber at this moment.
        /// </summary>
        private void OnGetClinicGroupsNoClinicTypeCompleted(object state) {
            if ((this.GetClinicGroupsNoClinicTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsNoClinicTypeCompleted(this, new GetClinicGroupsNoClinicTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// No user state is attached to the call.
        /// </summary>
        public void GetClinicGroupsNoClinicTypeAsync(string ownerJid, bool bEnded, int nPageNo, int nPageSize) {
            this.GetClinicGroupsNoClinicTypeAsync(ownerJid, bEnded, nPageNo, nPageSize, null);
        }
        
        /// <summary>
        /// Starts the paged group query without a clinic type. The array order (owner JID, ended
        /// flag, page number, page size) is what OnBeginGetClinicGroupsNoClinicType reads.
        /// </summary>
        public void GetClinicGroupsNoClinicTypeAsync(string ownerJid, bool bEnded, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetClinicGroupsNoClinicTypeDelegate == null)) {
                this.onBeginGetClinicGroupsNoClinicTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsNoClinicType);
            }
            if ((this.onEndGetClinicGroupsNoClinicTypeDelegate == null)) {
                this.onEndGetClinicGroupsNoClinicTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsNoClinicType);
            }
            if ((this.onGetClinicGroupsNoClinicTypeCompletedDelegate == null)) {
                this.onGetClinicGroupsNoClinicTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsNoClinicTypeCompleted);
            }
            // bEnded, nPageNo and nPageSize are boxed into the object array here and unboxed again
            // in the begin delegate.
            base.InvokeAsync(this.onBeginGetClinicGroupsNoClinicTypeDelegate, new object[] {
                        ownerJid,
                        bEnded,
                        nPageNo,
                        nPageSize}, this.onEndGetClinicGroupsNoClinicTypeDelegate, this.onGetClinicGroupsNoClinicTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The same paged query as BeginGetClinicGroupsNoClinicType with a trailing timestamp
        /// string, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsNoClinicTypeTS(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsNoClinicTypeTS(ownerJid, bEnded, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsNoClinicTypeTS(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsNoClinicTypeTS(result);
        }
        
        /// <summary>
        /// Reads five values in the order owner JID, ended flag, page number, page size, timestamp,
        /// with the timestamp last at index 4. Adding a parameter in the middle means shifting
        /// every later index here and in GetClinicGroupsNoClinicTypeTSAsync together.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroupsNoClinicTypeTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            bool bEnded = ((bool)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsNoClinicTypeTS(ownerJid, bEnded, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The collection from the channel becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndGetClinicGroupsNoClinicTypeTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsNoClinicTypeTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClinicGroupsNoClinicTypeTSCompleted with the result, error, cancel flag and
        /// user state of the finished call.
        /// </summary>
        private void OnGetClinicGroupsNoClinicTypeTSCompleted(object state) {
            if ((this.GetClinicGroupsNoClinicTypeTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsNoClinicTypeTSCompleted(this, new GetClinicGroupsNoClinicTypeTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步获取指定的用户的所属群组
        /// </summary>
        public void GetClinicGroupsNoClinicTypeTSAsync(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan) {
            // Delegates to the overload below with a null user state.
            this.GetClinicGroupsNoClinicTypeTSAsync(ownerJid, bEnded, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// 异步获取指定的用户的所属群组
        /// </summary>
        public void GetClinicGroupsNoClinicTypeTSAsync(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            // The three delegate fields for this operation are filled once per client instance and
            // then reused by every later call.
            if ((this.onBeginGetClinicGroupsNoClinicTypeTSDelegate == null)) {
                this.onBeginGetClinicGroupsNoClinicTypeTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsNoClinicTypeTS);
            }
            if ((this.onEndGetClinicGroupsNoClinicTypeTSDelegate == null)) {
                this.onEndGetClinicGroupsNoClinicTypeTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsNoClinicTypeTS);
            }
            if ((this.onGetClinicGroupsNoClinicTypeTSCompletedDelegate == null)) {
                this.onGetClinicGroupsNoClinicTypeTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsNoClinicTypeTSCompleted);
            }
            // The element order must mirror the reads in OnBeginGetClinicGroupsNoClinicTypeTS,
            // from index 0 to 4.
            base.InvokeAsync(this.onBeginGetClinicGroupsNoClinicTypeTSDelegate, new object[] {
                        ownerJid,
                        bEnded,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetClinicGroupsNoClinicTypeTSDelegate, this.onGetClinicGroupsNoClinicTypeTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unpaged query by owner, clinic type and ended flag. The result is a whole collection,
        /// with no page size set on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroups(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroups(ownerJid, clinicType, bEnded, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroups(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroups(result);
        }
        
        /// <summary>
        /// The enum value is boxed in GetClinicGroupsAsync and unboxed here at index 1 as
        /// CLINIC_TYPE, with bEnded following at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType = ((GravidaAssessmentDoctor.IMService.CLINIC_TYPE)(inValues[1]));
            bool bEnded = ((bool)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetClinicGroups(ownerJid, clinicType, bEnded, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the group collection as the single result element.
        /// </summary>
        private object[] OnEndGetClinicGroups(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroups(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the typed GetClinicGroupsCompletedEventArgs to subscribers. When no handler is
        /// attached, the call still runs to completion but its result goes nowhere.
        /// </summary>
        private void OnGetClinicGroupsCompleted(object state) {
            if ((this.GetClinicGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsCompleted(this, new GetClinicGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步获取指定类型的所有群列表。
        /// </summary>
        public void GetClinicGroupsAsync(string ownerJid, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, bool bEnded) {
            // Same as the next overload, with no user state.
            this.GetClinicGroupsAsync(ownerJid, clinicType, bEnded, null);
        }
        
        /// <summary>
        /// 异步获取指定类型的所有群列表。
        /// </summary>
        public void GetClinicGroupsAsync(string ownerJid, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, bool bEnded, object userState) {
            if ((this.onBeginGetClinicGroupsDelegate == null)) {
                this.onBeginGetClinicGroupsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroups);
            }
            if ((this.onEndGetClinicGroupsDelegate == null)) {
                this.onEndGetClinicGroupsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroups);
            }
            if ((this.onGetClinicGroupsCompletedDelegate == null)) {
                this.onGetClinicGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsCompleted);
            }
            // Elements go in as owner JID, clinic type and ended flag, matching the indexes read
            // in OnBeginGetClinicGroups.
            base.InvokeAsync(this.onBeginGetClinicGroupsDelegate, new object[] {
                        ownerJid,
                        clinicType,
                        bEnded}, this.onEndGetClinicGroupsDelegate, this.onGetClinicGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a timestamp string after the ended flag, and everything is forwarded to the channel
        /// as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsTS(string ownerJid, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsTS(ownerJid, clinicType, bEnded, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsTS(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsTS(result);
        }
        
        /// <summary>
        /// Reads four values by position, with the timestamp last at index 3. A wrong index would
        /// either fail the cast, such as reading the bool slot as a string, or pass the wrong value
        /// through.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroupsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType = ((GravidaAssessmentDoctor.IMService.CLINIC_TYPE)(inValues[1]));
            bool bEnded = ((bool)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsTS(ownerJid, clinicType, bEnded, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection from EndGetClinicGroupsTS as the only result.
        /// </summary>
        private object[] OnEndGetClinicGroupsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClinicGroupsTSCompleted through the context captured when the call was
        /// started, if a handler is attached.
        /// </summary>
        private void OnGetClinicGroupsTSCompleted(object state) {
            if ((this.GetClinicGroupsTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsTSCompleted(this, new GetClinicGroupsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步指定时间截之后变更的群组详细信息
        /// </summary>
        public void GetClinicGroupsTSAsync(string ownerJid, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan) {
            // Sends a null user state.
            this.GetClinicGroupsTSAsync(ownerJid, clinicType, bEnded, sTimeSpan, null);
        }
        
        /// <summary>
        /// 异步指定时间截之后变更的群组详细信息
        /// </summary>
        public void GetClinicGroupsTSAsync(string ownerJid, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan, object userState) {
            if ((this.onBeginGetClinicGroupsTSDelegate == null)) {
                this.onBeginGetClinicGroupsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsTS);
            }
            if ((this.onEndGetClinicGroupsTSDelegate == null)) {
                this.onEndGetClinicGroupsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsTS);
            }
            if ((this.onGetClinicGroupsTSCompletedDelegate == null)) {
                this.onGetClinicGroupsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsTSCompleted);
            }
            // The array order matches OnBeginGetClinicGroupsTS: owner JID, clinic type, ended
            // flag, timestamp.
            base.InvokeAsync(this.onBeginGetClinicGroupsTSDelegate, new object[] {
                        ownerJid,
                        clinicType,
                        bEnded,
                        sTimeSpan}, this.onEndGetClinicGroupsTSDelegate, this.onGetClinicGroupsTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query by owner only; the page number and page size go to the channel unchecked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsByPage(ownerJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsByPage(result);
        }
        
        /// <summary>
        /// Index 0 is the owner JID, 1 the page number and 2 the page size. Because both numbers
        /// are ints, mixing up 1 and 2 would go unnoticed, and a request for page 3 of size 50
        /// would ask for page 50 of size 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroupsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsByPage(ownerJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// A single-element result array holding the page of groups.
        /// </summary>
        private object[] OnEndGetClinicGroupsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsByPage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClinicGroupsByPageCompleted with typed args built from ClientBase's completion
        /// state.
        /// </summary>
        private void OnGetClinicGroupsByPageCompleted(object state) {
            if ((this.GetClinicGroupsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsByPageCompleted(this, new GetClinicGroupsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步获取指定的用户的所属群组
        /// </summary>
        public void GetClinicGroupsByPageAsync(string ownerJid, int nPageNo, int nPageSize) {
            // Calls the full overload with no user state.
            this.GetClinicGroupsByPageAsync(ownerJid, nPageNo, nPageSize, null);
        }
        
        /// <summary>
        /// 异步获取指定的用户的所属群组
        /// </summary>
        public void GetClinicGroupsByPageAsync(string ownerJid, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetClinicGroupsByPageDelegate == null)) {
                this.onBeginGetClinicGroupsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsByPage);
            }
            if ((this.onEndGetClinicGroupsByPageDelegate == null)) {
                this.onEndGetClinicGroupsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsByPage);
            }
            if ((this.onGetClinicGroupsByPageCompletedDelegate == null)) {
                this.onGetClinicGroupsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsByPageCompleted);
            }
            // Packed in the order read by OnBeginGetClinicGroupsByPage: owner JID, page number,
            // page size.
            base.InvokeAsync(this.onBeginGetClinicGroupsByPageDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize}, this.onEndGetClinicGroupsByPageDelegate, this.onGetClinicGroupsByPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged query with a trailing timestamp string, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetClinicGroupsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClinicGroupsByPageTS(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetClinicGroupsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetClinicGroupsByPageTS(result);
        }
        
        /// <summary>
        /// Reads the owner JID, page number, page size and timestamp from indexes 0 to 3, mirroring
        /// GetClinicGroupsByPageTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetClinicGroupsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetClinicGroupsByPageTS(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Holds the returned page as element 0.
        /// </summary>
        private object[] OnEndGetClinicGroupsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetClinicGroupsByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetClinicGroupsByPageTSCompleted only when a handler is attached.
        /// </summary>
        private void OnGetClinicGroupsByPageTSCompleted(object state) {
            if ((this.GetClinicGroupsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetClinicGroupsByPageTSCompleted(this, new GetClinicGroupsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 异步获取指定时间截之后变更的群组详细信息
        /// </summary>
        public void GetClinicGroupsByPageTSAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan) {
            // Uses null as the user state.
            this.GetClinicGroupsByPageTSAsync(ownerJid, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// 异步获取指定时间截之后变更的群组详细信息
        /// </summary>
        public void GetClinicGroupsByPageTSAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetClinicGroupsByPageTSDelegate == null)) {
                this.onBeginGetClinicGroupsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetClinicGroupsByPageTS);
            }
            if ((this.onEndGetClinicGroupsByPageTSDelegate == null)) {
                this.onEndGetClinicGroupsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetClinicGroupsByPageTS);
            }
            if ((this.onGetClinicGroupsByPageTSCompletedDelegate == null)) {
                this.onGetClinicGroupsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetClinicGroupsByPageTSCompleted);
            }
            // The order is owner JID, page number, page size, timestamp, and the timestamp goes
            // through as a string with no checking here.
            base.InvokeAsync(this.onBeginGetClinicGroupsByPageTSDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetClinicGroupsByPageTSDelegate, this.onGetClinicGroupsByPageTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Queries the clinic type of one group. Unlike the other operations here, the result is an
        /// enum value rather than a group or a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupTypeByJid(string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupTypeByJid(groupJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.CLINIC_TYPE IMStorageContract.EndGetGroupTypeByJid(System.IAsyncResult result) {
            return base.Channel.EndGetGroupTypeByJid(result);
        }
        
        /// <summary>
        /// The group JID is the only input, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupTypeByJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroupTypeByJid(groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// The enum result is boxed into the results array, so any reader of Results must unbox it
        /// as CLINIC_TYPE.
        /// </summary>
        private object[] OnEndGetGroupTypeByJid(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.CLINIC_TYPE retVal = ((IMStorageContract)(this)).EndGetGroupTypeByJid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupTypeByJidCompleted with typed args when a handler is attached.
        /// </summary>
        private void OnGetGroupTypeByJidCompleted(object state) {
            if ((this.GetGroupTypeByJidCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupTypeByJidCompleted(this, new GetGroupTypeByJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// 查询指定的群组类型
        /// </summary>
        public void GetGroupTypeByJidAsync(string groupJid) {
            // Passes null as the user state to the overload that takes one.
            this.GetGroupTypeByJidAsync(groupJid, null);
        }
    }
}

#pragma warning restore 1591
