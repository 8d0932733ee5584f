/*
 * Wraps a set of remote storage-service operations, covering group message logs, group membership
 * lists and group lookups by name, in the event-based asynchronous pattern over WCF. Each
 * operation has the same chain. The public XxxAsync method packs its arguments into an object
 * array and hands three cached delegates to ClientBase.InvokeAsync. OnBeginXxx unpacks the array
 * and calls the explicit Begin method, which forwards to the channel proxy. OnEndXxx wraps the
 * typed result in a one-element array, and OnXxxCompleted raises the matching Completed event with
 * that array, the error, the cancel flag and the caller's user state.
 */
namespace GravidaAssessmentDoctor.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        #region 对IMStorageContract.IsExistGroupMsgLogByMsgAndMemberJID的异步操作实现
        /// <summary>
        /// Starts the existence check for a group message log matching a member JID, a group JID
        /// and a message body, without blocking the caller. The three strings travel in the object
        /// array in exactly this order: memberJID, groupJid, msgBody. The OnBegin helper for this
        /// operation must read them back at the same indexes. Because all three are strings, a
        /// mismatch would not fail a cast and would silently swap the values sent to the service.
        /// </summary>
        public void IsExistGroupMsgLogByMsgAndMemberJIDAsync(string memberJID, string groupJid, string msgBody, object userState) {
            // Each of the three delegate fields is created on the first call and reused on every
            // later call on this client instance, so repeated calls do not allocate new delegates.
            if ((this.onBeginIsExistGroupMsgLogByMsgAndMemberJIDDelegate == null)) {
                this.onBeginIsExistGroupMsgLogByMsgAndMemberJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginIsExistGroupMsgLogByMsgAndMemberJID);
            }
            if ((this.onEndIsExistGroupMsgLogByMsgAndMemberJIDDelegate == null)) {
                this.onEndIsExistGroupMsgLogByMsgAndMemberJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndIsExistGroupMsgLogByMsgAndMemberJID);
            }
            if ((this.onIsExistGroupMsgLogByMsgAndMemberJIDCompletedDelegate == null)) {
                this.onIsExistGroupMsgLogByMsgAndMemberJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsExistGroupMsgLogByMsgAndMemberJIDCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed values, then the end delegate
            // when the call finishes. It then posts the completion callback through the
            // synchronization context captured at this call, so the Completed event is raised
            // there, for example on a UI thread. A failed call arrives as the Error of the
            // completed arguments rather than as an exception from this method.
            base.InvokeAsync(this.onBeginIsExistGroupMsgLogByMsgAndMemberJIDDelegate, new object[] {
                        memberJID,
                        groupJid,
                        msgBody}, this.onEndIsExistGroupMsgLogByMsgAndMemberJIDDelegate, this.onIsExistGroupMsgLogByMsgAndMemberJIDCompletedDelegate, userState);
        }
        #endregion
        
        #region 对IMStorageContract.GetAllGroupsMembers的异步操作实现
        /// <summary>
        /// Explicit interface member, reachable only through an IMStorageContract reference, and
        /// hidden from IntelliSense when advanced members are filtered out. It passes the owner
        /// JID, callback and state straight to the channel proxy, which starts the remote request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllGroupsMembers(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsMembers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request started by the Begin member above and returns the group collection
        /// from the service. The IAsyncResult must be the one that Begin returned, because the
        /// channel matches the reply by it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetAllGroupsMembers(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsMembers(result);
        }
        
        /// <summary>
        /// Matches the BeginOperationDelegate signature that InvokeAsync expects. It takes the
        /// owner JID from index 0, the only slot GetAllGroupsMembersAsync fills. The cast of this
        /// to IMStorageContract is needed because the Begin member is implemented explicitly and
        /// cannot be called through the class type.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllGroupsMembers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetAllGroupsMembers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the typed collection into the object array that EndOperationDelegate must
        /// return. The collection ends up at index 0 of the Results passed to the completed-event
        /// arguments.
        /// </summary>
        private object[] OnEndGetAllGroupsMembers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetAllGroupsMembers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call ends. If nothing is
        /// subscribed to GetAllGroupsMembersCompleted, the result is simply dropped and no
        /// exception surfaces.
        /// </summary>
        private void OnGetAllGroupsMembersCompleted(object state) {
            if ((this.GetAllGroupsMembersCompleted != null)) {
                // InvokeAsync passes its completion data as a plain object. Casting it back gives
                // access to Results, Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGroupsMembersCompleted(this, new GetAllGroupsMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state. A caller that needs to tell
        /// overlapping requests apart in the Completed handler should use the overload below.
        /// </summary>
        public void GetAllGroupsMembersAsync(string ownerJid) {
            this.GetAllGroupsMembersAsync(ownerJid, null);
        }

        /// <summary>
        /// Event-pattern entry point for fetching every group with its members for an owner JID. It
        /// returns immediately, and the data arrives through GetAllGroupsMembersCompleted.
        /// </summary>
        public void GetAllGroupsMembersAsync(string ownerJid, object userState) {
            // Lazily builds and caches the begin, end and completion delegates for this operation,
            // as in the other Async methods.
            if ((this.onBeginGetAllGroupsMembersDelegate == null)) {
                this.onBeginGetAllGroupsMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllGroupsMembers);
            }
            if ((this.onEndGetAllGroupsMembersDelegate == null)) {
                this.onEndGetAllGroupsMembersDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllGroupsMembers);
            }
            if ((this.onGetAllGroupsMembersCompletedDelegate == null)) {
                this.onGetAllGroupsMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGroupsMembersCompleted);
            }
            // The single-element array is what OnBeginGetAllGroupsMembers reads at index 0. Adding
            // a parameter here requires adding the matching read there at the same position.
            base.InvokeAsync(this.onBeginGetAllGroupsMembersDelegate, new object[] {
                        ownerJid}, this.onEndGetAllGroupsMembersDelegate, this.onGetAllGroupsMembersCompletedDelegate, userState);
        }
        #endregion
        
        #region 对IMStorageContract.GetAllGroupsMembersTS的异步操作实现
        /// <summary>
        /// Same group-and-member query as above, but with an extra sTimeSpan string that is
        /// forwarded unparsed. The client does no check on its format; the service interprets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllGroupsMembersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsMembersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the time-span variant and returns its group collection from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetAllGroupsMembersTS(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsMembersTS(result);
        }
        
        /// <summary>
        /// Reads the owner JID from index 0 and sTimeSpan from index 1, which must mirror the
        /// packing order in GetAllGroupsMembersTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllGroupsMembersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetAllGroupsMembersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the sole entry of the results array.
        /// </summary>
        private object[] OnEndGetAllGroupsMembersTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetAllGroupsMembersTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllGroupsMembersTSCompleted only when a handler is attached, building typed
        /// event arguments from the posted completion state.
        /// </summary>
        private void OnGetAllGroupsMembersTSCompleted(object state) {
            if ((this.GetAllGroupsMembersTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGroupsMembersTSCompleted(this, new GetAllGroupsMembersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null user state to the full overload.
        /// </summary>
        public void GetAllGroupsMembersTSAsync(string ownerJid, string sTimeSpan) {
            this.GetAllGroupsMembersTSAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Starts the time-span group query. For example, a call with ("a", "b") packs the array as
        /// {"a", "b"}, and OnBegin later reads "a" as ownerJid and "b" as sTimeSpan.
        /// </summary>
        public void GetAllGroupsMembersTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetAllGroupsMembersTSDelegate == null)) {
                this.onBeginGetAllGroupsMembersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllGroupsMembersTS);
            }
            if ((this.onEndGetAllGroupsMembersTSDelegate == null)) {
                this.onEndGetAllGroupsMembersTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllGroupsMembersTS);
            }
            if ((this.onGetAllGroupsMembersTSCompletedDelegate == null)) {
                this.onGetAllGroupsMembersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGroupsMembersTSCompleted);
            }
            // Array order is ownerJid then sTimeSpan; OnBeginGetAllGroupsMembersTS depends on it.
            base.InvokeAsync(this.onBeginGetAllGroupsMembersTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetAllGroupsMembersTSDelegate, this.onGetAllGroupsMembersTSCompletedDelegate, userState);
        }
        #endregion
        
        #region 对IMStorageContract.GetAllGroupsMembersTSByDeletedTag的异步操作实现
        /// <summary>
        /// Forwards the owner JID and time-span string to the channel's DeletedTag variant of the
        /// group query. The parameter shape is identical to the TS variant, so only the operation
        /// name distinguishes the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllGroupsMembersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllGroupsMembersTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the DeletedTag request and yields its group collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetAllGroupsMembersTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetAllGroupsMembersTSByDeletedTag(result);
        }
        
        /// <summary>
        /// Index 0 is ownerJid and index 1 is sTimeSpan, as packed by
        /// GetAllGroupsMembersTSByDeletedTagAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllGroupsMembersTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetAllGroupsMembersTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the collection into a one-item array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetAllGroupsMembersTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetAllGroupsMembersTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the DeletedTag query. The event fires only when subscribed, and
        /// Error and Cancelled are copied through unchanged.
        /// </summary>
        private void OnGetAllGroupsMembersTSByDeletedTagCompleted(object state) {
            if ((this.GetAllGroupsMembersTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllGroupsMembersTSByDeletedTagCompleted(this, new GetAllGroupsMembersTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it delegates to the full version with null.
        /// </summary>
        public void GetAllGroupsMembersTSByDeletedTagAsync(string ownerJid, string sTimeSpan) {
            this.GetAllGroupsMembersTSByDeletedTagAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Starts the DeletedTag group query through the event pattern, reusing its cached
        /// delegates after the first call.
        /// </summary>
        public void GetAllGroupsMembersTSByDeletedTagAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetAllGroupsMembersTSByDeletedTagDelegate == null)) {
                this.onBeginGetAllGroupsMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllGroupsMembersTSByDeletedTag);
            }
            if ((this.onEndGetAllGroupsMembersTSByDeletedTagDelegate == null)) {
                this.onEndGetAllGroupsMembersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllGroupsMembersTSByDeletedTag);
            }
            if ((this.onGetAllGroupsMembersTSByDeletedTagCompletedDelegate == null)) {
                this.onGetAllGroupsMembersTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllGroupsMembersTSByDeletedTagCompleted);
            }
            // Packs ownerJid then sTimeSpan, the order OnBeginGetAllGroupsMembersTSByDeletedTag
            // reads back.
            base.InvokeAsync(this.onBeginGetAllGroupsMembersTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetAllGroupsMembersTSByDeletedTagDelegate, this.onGetAllGroupsMembersTSByDeletedTagCompletedDelegate, userState);
        }
        #endregion
        
        #region 对IMStorageContract.GetGroupMsgByFilter的异步操作实现
        /// <summary>
        /// Sends a group JID and a message header filter to the channel to look up message log
        /// entries for that group. The result type changes here from groups to IMGroupMsgLog
        /// entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByFilter(string groupJid, string msgHeader, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByFilter(groupJid, msgHeader, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the message log collection for the request identified by the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByFilter(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByFilter(result);
        }
        
        /// <summary>
        /// Reads groupJid from index 0 and msgHeader from index 1. Swapping the packing order in
        /// GetGroupMsgByFilterAsync would send the header as the JID without any runtime error.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgByFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string msgHeader = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgByFilter(groupJid, msgHeader, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the message log collection as the only element of the results array.
        /// </summary>
        private object[] OnEndGetGroupMsgByFilter(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByFilter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupMsgByFilterCompleted with the message log results when a handler is
        /// present.
        /// </summary>
        private void OnGetGroupMsgByFilterCompleted(object state) {
            if ((this.GetGroupMsgByFilterCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByFilterCompleted(this, new GetGroupMsgByFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the three-argument overload with a null user state.
        /// </summary>
        public void GetGroupMsgByFilterAsync(string groupJid, string msgHeader) {
            this.GetGroupMsgByFilterAsync(groupJid, msgHeader, null);
        }
        
        /// <summary>
        /// Event-pattern start of the header-filtered message log query.
        /// </summary>
        public void GetGroupMsgByFilterAsync(string groupJid, string msgHeader, object userState) {
            if ((this.onBeginGetGroupMsgByFilterDelegate == null)) {
                this.onBeginGetGroupMsgByFilterDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgByFilter);
            }
            if ((this.onEndGetGroupMsgByFilterDelegate == null)) {
                this.onEndGetGroupMsgByFilterDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgByFilter);
            }
            if ((this.onGetGroupMsgByFilterCompletedDelegate == null)) {
                this.onGetGroupMsgByFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByFilterCompleted);
            }
            // Two values are packed, groupJid then msgHeader, for OnBeginGetGroupMsgByFilter.
            base.InvokeAsync(this.onBeginGetGroupMsgByFilterDelegate, new object[] {
                        groupJid,
                        msgHeader}, this.onEndGetGroupMsgByFilterDelegate, this.onGetGroupMsgByFilterCompletedDelegate, userState);
        }
        #endregion
        
        #region 对IMStorageContract.GetGroupMsgByFilterTS的异步操作实现
        /// <summary>
        /// Header-filtered message query with an added time-span string. All three strings go to
        /// the channel in the order groupJid, msgHeader, sTimeSpan.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByFilterTS(string groupJid, string msgHeader, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByFilterTS(groupJid, msgHeader, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the time-span message query and returns the log entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByFilterTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByFilterTS(result);
        }
        
        /// <summary>
        /// Three values come out of the array. For example, an inValues of {"g", "h", "t"} becomes
        /// groupJid "g", msgHeader "h" and sTimeSpan "t", matching the packing in
        /// GetGroupMsgByFilterTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgByFilterTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string msgHeader = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgByFilterTS(groupJid, msgHeader, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Places the log collection at index 0 of the array handed back to InvokeAsync.
        /// </summary>
        private object[] OnEndGetGroupMsgByFilterTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByFilterTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the time-span message query result to GetGroupMsgByFilterTSCompleted subscribers,
        /// if there are any.
        /// </summary>
        private void OnGetGroupMsgByFilterTSCompleted(object state) {
            if ((this.GetGroupMsgByFilterTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByFilterTSCompleted(this, new GetGroupMsgByFilterTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null user-state overload for the time-span message query.
        /// </summary>
        public void GetGroupMsgByFilterTSAsync(string groupJid, string msgHeader, string sTimeSpan) {
            this.GetGroupMsgByFilterTSAsync(groupJid, msgHeader, sTimeSpan, null);
        }
        
        /// <summary>
        /// Starts the time-span message query. The three cached delegates are shared by every call
        /// of this operation on the instance.
        /// </summary>
        public void GetGroupMsgByFilterTSAsync(string groupJid, string msgHeader, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMsgByFilterTSDelegate == null)) {
                this.onBeginGetGroupMsgByFilterTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgByFilterTS);
            }
            if ((this.onEndGetGroupMsgByFilterTSDelegate == null)) {
                this.onEndGetGroupMsgByFilterTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgByFilterTS);
            }
            if ((this.onGetGroupMsgByFilterTSCompletedDelegate == null)) {
                this.onGetGroupMsgByFilterTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByFilterTSCompleted);
            }
            // Packing order groupJid, msgHeader, sTimeSpan, which OnBeginGetGroupMsgByFilterTS
            // reads back at indexes 0 to 2.
            base.InvokeAsync(this.onBeginGetGroupMsgByFilterTSDelegate, new object[] {
                        groupJid,
                        msgHeader,
                        sTimeSpan}, this.onEndGetGroupMsgByFilterTSDelegate, this.onGetGroupMsgByFilterTSCompletedDelegate, userState);
        }
        #endregion

        #region 对IMStorageContract.GetGroupMsgByFilterForMobile的异步操作实现
        /// <summary>
        /// Message log lookup that filters on the message body instead of the header. It forwards
        /// the group JID and msgBodyFilter to the channel's ForMobile operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByFilterForMobile(string groupJid, string msgBodyFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByFilterForMobile(groupJid, msgBodyFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the body-filtered log collection for the finished request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByFilterForMobile(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByFilterForMobile(result);
        }
        
        /// <summary>
        /// Index 0 holds groupJid and index 1 holds msgBodyFilter, as placed by
        /// GetGroupMsgByFilterForMobileAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgByFilterForMobile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string msgBodyFilter = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgByFilterForMobile(groupJid, msgBodyFilter, callback, asyncState);
        }
        
        /// <summary>
        /// Results array with the single body-filtered collection.
        /// </summary>
        private object[] OnEndGetGroupMsgByFilterForMobile(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByFilterForMobile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupMsgByFilterForMobileCompleted when subscribed. The user state from the
        /// original call comes back in the event arguments, so the handler can match the reply to
        /// its request.
        /// </summary>
        private void OnGetGroupMsgByFilterForMobileCompleted(object state) {
            if ((this.GetGroupMsgByFilterForMobileCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByFilterForMobileCompleted(this, new GetGroupMsgByFilterForMobileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand that starts the body-filtered query with no user state.
        /// </summary>
        public void GetGroupMsgByFilterForMobileAsync(string groupJid, string msgBodyFilter) {
            this.GetGroupMsgByFilterForMobileAsync(groupJid, msgBodyFilter, null);
        }

        /// <summary>
        /// Event-pattern start of the body-filtered message query.
        /// </summary>
        public void GetGroupMsgByFilterForMobileAsync(string groupJid, string msgBodyFilter, object userState) {
            if ((this.onBeginGetGroupMsgByFilterForMobileDelegate == null)) {
                this.onBeginGetGroupMsgByFilterForMobileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgByFilterForMobile);
            }
            if ((this.onEndGetGroupMsgByFilterForMobileDelegate == null)) {
                this.onEndGetGroupMsgByFilterForMobileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgByFilterForMobile);
            }
            if ((this.onGetGroupMsgByFilterForMobileCompletedDelegate == null)) {
                this.onGetGroupMsgByFilterForMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByFilterForMobileCompleted);
            }
            // Packs groupJid then msgBodyFilter for OnBeginGetGroupMsgByFilterForMobile.
            base.InvokeAsync(this.onBeginGetGroupMsgByFilterForMobileDelegate, new object[] {
                        groupJid,
                        msgBodyFilter}, this.onEndGetGroupMsgByFilterForMobileDelegate, this.onGetGroupMsgByFilterForMobileCompletedDelegate, userState);
        }
        #endregion
        
        #region 对IMStorageContract.GetGroupMsgByFilterForMobileTS的异步操作实现
        /// <summary>
        /// Body-filtered message query with an additional time-span string, forwarded to the
        /// channel without parsing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByFilterForMobileTS(string groupJid, string msgBodyFilter, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByFilterForMobileTS(groupJid, msgBodyFilter, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the body-filtered time-span request and returns its log entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByFilterForMobileTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByFilterForMobileTS(result);
        }
        
        /// <summary>
        /// Unpacks groupJid, msgBodyFilter and sTimeSpan from indexes 0, 1 and 2. All are string
        /// casts, so a null in any slot passes through to the service as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgByFilterForMobileTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string msgBodyFilter = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgByFilterForMobileTS(groupJid, msgBodyFilter, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for the end-delegate contract of InvokeAsync.
        /// </summary>
        private object[] OnEndGetGroupMsgByFilterForMobileTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByFilterForMobileTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that raises GetGroupMsgByFilterForMobileTSCompleted only when a
        /// handler exists.
        /// </summary>
        private void OnGetGroupMsgByFilterForMobileTSCompleted(object state) {
            if ((this.GetGroupMsgByFilterForMobileTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByFilterForMobileTSCompleted(this, new GetGroupMsgByFilterForMobileTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the four-argument overload.
        /// </summary>
        public void GetGroupMsgByFilterForMobileTSAsync(string groupJid, string msgBodyFilter, string sTimeSpan) {
            this.GetGroupMsgByFilterForMobileTSAsync(groupJid, msgBodyFilter, sTimeSpan, null);
        }
        
        /// <summary>
        /// Starts the body-filtered time-span message query through the cached delegates.
        /// </summary>
        public void GetGroupMsgByFilterForMobileTSAsync(string groupJid, string msgBodyFilter, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMsgByFilterForMobileTSDelegate == null)) {
                this.onBeginGetGroupMsgByFilterForMobileTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgByFilterForMobileTS);
            }
            if ((this.onEndGetGroupMsgByFilterForMobileTSDelegate == null)) {
                this.onEndGetGroupMsgByFilterForMobileTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgByFilterForMobileTS);
            }
            if ((this.onGetGroupMsgByFilterForMobileTSCompletedDelegate == null)) {
                this.onGetGroupMsgByFilterForMobileTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByFilterForMobileTSCompleted);
            }
            // Order groupJid, msgBodyFilter, sTimeSpan must stay aligned with
            // OnBeginGetGroupMsgByFilterForMobileTS.
            base.InvokeAsync(this.onBeginGetGroupMsgByFilterForMobileTSDelegate, new object[] {
                        groupJid,
                        msgBodyFilter,
                        sTimeSpan}, this.onEndGetGroupMsgByFilterForMobileTSDelegate, this.onGetGroupMsgByFilterForMobileTSCompletedDelegate, userState);
        }
        #endregion

        #region 对IMStorageContract.GetGroupsByGroupName的异步操作实现
        /// <summary>
        /// Looks up groups by name. It forwards sGroupName to the channel and returns a group
        /// collection rather than message logs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsByGroupName(string sGroupName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupsByGroupName(sGroupName, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the name lookup and returns the matching groups.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsByGroupName(System.IAsyncResult result) {
            return base.Channel.EndGetGroupsByGroupName(result);
        }
        
        /// <summary>
        /// The only packed value is sGroupName at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsByGroupName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sGroupName = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroupsByGroupName(sGroupName, callback, asyncState);
        }
        
        /// <summary>
        /// Single-entry results array holding the group collection.
        /// </summary>
        private object[] OnEndGetGroupsByGroupName(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsByGroupName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupsByGroupNameCompleted with the found groups when a handler is attached.
        /// </summary>
        private void OnGetGroupsByGroupNameCompleted(object state) {
            if ((this.GetGroupsByGroupNameCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsByGroupNameCompleted(this, new GetGroupsByGroupNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the name lookup with a null user state.
        /// </summary>
        public void GetGroupsByGroupNameAsync(string sGroupName) {
            this.GetGroupsByGroupNameAsync(sGroupName, null);
        }
        
        /// <summary>
        /// Event-pattern start of the group name lookup, building its delegates on first use.
        /// </summary>
        public void GetGroupsByGroupNameAsync(string sGroupName, object userState) {
            if ((this.onBeginGetGroupsByGroupNameDelegate == null)) {
                this.onBeginGetGroupsByGroupNameDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupsByGroupName);
            }
            if ((this.onEndGetGroupsByGroupNameDelegate == null)) {
                this.onEndGetGroupsByGroupNameDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupsByGroupName);
            }
            if ((this.onGetGroupsByGroupNameCompletedDelegate == null)) {
                this.onGetGroupsByGroupNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsByGroupNameCompleted);
            }
            // One-element array read back by OnBeginGetGroupsByGroupName at index 0.
            base.InvokeAsync(this.onBeginGetGroupsByGroupNameDelegate, new object[] {
                        sGroupName}, this.onEndGetGroupsByGroupNameDelegate, this.onGetGroupsByGroupNameCompletedDelegate, userState);
        }
        #endregion
        
        #region 对IMStorageContract.GetGroupsByGroupNameTS的异步操作实现
        /// <summary>
        /// Group name lookup with a time-span string, forwarded as given to the channel's TS
        /// variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsByGroupNameTS(string sGroupName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupsByGroupNameTS(sGroupName, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the time-span name lookup and returns its group collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsByGroupNameTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupsByGroupNameTS(result);
        }
        
        /// <summary>
        /// Reads sGroupName from index 0 and sTimeSpan from index 1 of the array passed in by
        /// InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsByGroupNameTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sGroupName = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupsByGroupNameTS(sGroupName, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the group collection as the sole entry of the results array.
        /// </summary>
        private object[] OnEndGetGroupsByGroupNameTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsByGroupNameTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetGroupsByGroupNameTSCompleted with the typed arguments only when a subscriber
        /// is present; otherwise the posted result is discarded.
        /// </summary>
        private void OnGetGroupsByGroupNameTSCompleted(object state) {
            if ((this.GetGroupsByGroupNameTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsByGroupNameTSCompleted(this, new GetGroupsByGroupNameTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion
    }
}
