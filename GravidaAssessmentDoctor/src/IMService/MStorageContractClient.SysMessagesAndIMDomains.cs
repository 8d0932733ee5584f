/*
 * Wraps a WCF channel for the IMStorageContract service in the event-based asynchronous pattern,
 * covering system message log updates and queries, group message lookup, and adding, updating,
 * deleting and listing IM domains. Each operation follows one chain: a public ...Async method
 * packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. The OnBegin delegate unpacks that array and calls the explicit Begin
 * method, which forwards to base.Channel. The OnEnd delegate calls the matching End method and
 * wraps its return in a one-element array, and the completion delegate then raises the operation's
 * Completed event with typed event args. The order of each packed array must match the indexes its
 * OnBegin method reads, and the per-operation delegate fields are shared by every call on the same
 * client instance.
 */
namespace GravidaAssessmentDoctor.IMService {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections.ObjectModel;
    using System.ServiceModel;
    
    #pragma warning disable

    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Completed events that subscribers attach to before starting the matching ...Async call;
        /// the completion callbacks in this file test the handler for null only when the reply
        /// arrives, so with no handler attached the result and any error are dropped without
        /// notice.
        /// </summary>
        public event System.EventHandler<DeleteGroupMembers_DeletedCompletedEventArgs> DeleteGroupMembers_DeletedCompleted;
        public event System.EventHandler<UpdateGroupMemberPropertyCompletedEventArgs> UpdateGroupMemberPropertyCompleted;
        public event System.EventHandler<SaveGroupMsgLogCompletedEventArgs> SaveGroupMsgLogCompleted;
        public event System.EventHandler<SaveGroupMsgLogByWeb1CompletedEventArgs> SaveGroupMsgLogByWeb1Completed;
        public event System.EventHandler<SaveGroupMsgLogByWebCompletedEventArgs> SaveGroupMsgLogByWebCompleted;
        public event System.EventHandler<GetGroupMsgLogListCompletedEventArgs> GetGroupMsgLogListCompleted;
        public event System.EventHandler<GetGroupMsgLogListTSCompletedEventArgs> GetGroupMsgLogListTSCompleted;
        public event System.EventHandler<GetGroupMsgLogsByPageCompletedEventArgs> GetGroupMsgLogsByPageCompleted;
        public event System.EventHandler<GetWebGroupMsgLogsByPageCompletedEventArgs> GetWebGroupMsgLogsByPageCompleted;
        public event System.EventHandler<GetGroupMsgLogsByPageTSCompletedEventArgs> GetGroupMsgLogsByPageTSCompleted;
        public event System.EventHandler<GetGroupMsgLogsByPage1CompletedEventArgs> GetGroupMsgLogsByPage1Completed;
        public event System.EventHandler<GetGroupMsgLogsByPage1TSCompletedEventArgs> GetGroupMsgLogsByPage1TSCompleted;
        public event System.EventHandler<DeleteGroupMsgLogCompletedEventArgs> DeleteGroupMsgLogCompleted;
        public event System.EventHandler<DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedEventArgs> DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted;
        public event System.EventHandler<DeleteGroupMsgLog_DeletedCompletedEventArgs> DeleteGroupMsgLog_DeletedCompleted;
        public event System.EventHandler<DeleteGroupMsgLogByMsgAndMemberJIDCompletedEventArgs> DeleteGroupMsgLogByMsgAndMemberJIDCompleted;
        public event System.EventHandler<IsExistGroupMsgLogByMsgAndMemberJIDCompletedEventArgs> IsExistGroupMsgLogByMsgAndMemberJIDCompleted;
        public event System.EventHandler<GetAllGroupsMembersCompletedEventArgs> GetAllGroupsMembersCompleted;
        public event System.EventHandler<GetAllGroupsMembersTSCompletedEventArgs> GetAllGroupsMembersTSCompleted;
        public event System.EventHandler<GetAllGroupsMembersTSByDeletedTagCompletedEventArgs> GetAllGroupsMembersTSByDeletedTagCompleted;
        public event System.EventHandler<GetGroupMsgByFilterCompletedEventArgs> GetGroupMsgByFilterCompleted;
        public event System.EventHandler<GetGroupMsgByFilterTSCompletedEventArgs> GetGroupMsgByFilterTSCompleted;
        public event System.EventHandler<GetGroupMsgByFilterForMobileCompletedEventArgs> GetGroupMsgByFilterForMobileCompleted;
        public event System.EventHandler<GetGroupMsgByFilterForMobileTSCompletedEventArgs> GetGroupMsgByFilterForMobileTSCompleted;
        public event System.EventHandler<GetGroupsByGroupNameCompletedEventArgs> GetGroupsByGroupNameCompleted;
        public event System.EventHandler<GetGroupsByGroupNameTSCompletedEventArgs> GetGroupsByGroupNameTSCompleted;
        public event System.EventHandler<CreateCatalogCompletedEventArgs> CreateCatalogCompleted;
        /// <summary>
        /// OpenCompleted and CloseCompleted use the plain AsyncCompletedEventArgs, which carries
        /// only the error, the cancellation flag and the user state, with no result value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IMStorageContract
        /// reference; the EditorBrowsable Advanced setting hides it from default IntelliSense
        /// listings, so the public UpdateSysMsgLogAsync is the normal entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateSysMsgLog(int id, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy that ClientBase creates for IMStorageContract; this starts
            // the request and returns an IAsyncResult that must later be passed to
            // EndUpdateSysMsgLog on the same channel.
            return base.Channel.BeginUpdateSysMsgLog(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateSysMsgLog(System.IAsyncResult result) {
            // Waits for the reply if it has not yet arrived and rethrows any fault or
            // communication error from the request, so failures surface here rather than in the
            // Begin call.
            return base.Channel.EndUpdateSysMsgLog(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate target: InvokeAsync passes in the array built by
        /// UpdateSysMsgLogAsync, so index 0 must hold a boxed int; a value of any other type fails
        /// the unboxing cast with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSysMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            // The cast to the interface is required to reach the explicit implementation, which
            // has no public name on the class.
            return ((IMStorageContract)(this)).BeginUpdateSysMsgLog(id, callback, asyncState);
        }
        
        /// <summary>
        /// EndOperationDelegate target: InvokeAsync calls it when the request finishes and keeps
        /// the returned array as Results on the completion args; an exception thrown by
        /// EndUpdateSysMsgLog is caught by InvokeAsync and reported as Error instead of escaping.
        /// </summary>
        private object[] OnEndUpdateSysMsgLog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateSysMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// SendOrPostCallback target: InvokeAsync posts it through the AsyncOperation captured when
        /// the call started, so on a thread with a synchronization context, such as a UI thread,
        /// the handler runs back on that thread.
        /// </summary>
        private void OnUpdateSysMsgLogCompleted(object state) {
            if ((this.UpdateSysMsgLogCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync built; when
                // Error is set, Results is null, so handlers must check Error before reading a
                // result from the typed args.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSysMsgLogCompleted(this, new UpdateSysMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so handlers cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public void UpdateSysMsgLogAsync(int id) {
            this.UpdateSysMsgLogAsync(id, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged as UserState on the completion args, which lets a
        /// caller match several outstanding calls to their replies.
        /// </summary>
        public void UpdateSysMsgLogAsync(int id, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // this client reuse them instead of allocating new ones; the null checks are not
            // synchronized, so two racing threads may each create one, and the last assignment
            // wins, with both targeting the same method.
            if ((this.onBeginUpdateSysMsgLogDelegate == null)) {
                this.onBeginUpdateSysMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateSysMsgLog);
            }
            if ((this.onEndUpdateSysMsgLogDelegate == null)) {
                this.onEndUpdateSysMsgLogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateSysMsgLog);
            }
            if ((this.onUpdateSysMsgLogCompletedDelegate == null)) {
                this.onUpdateSysMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSysMsgLogCompleted);
            }
            // Starts the call and returns at once; the one-element array becomes inValues for
            // OnBeginUpdateSysMsgLog, and the bool outcome reaches the caller only through
            // UpdateSysMsgLogCompleted.
            base.InvokeAsync(this.onBeginUpdateSysMsgLogDelegate, new object[] {
                        id}, this.onEndUpdateSysMsgLogDelegate, this.onUpdateSysMsgLogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged system-message query keyed by a user JID; all four arguments go to the service
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSysMessageByUserJID(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysMessageByUserJID(sUserJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> IMStorageContract.EndGetSysMessageByUserJID(System.IAsyncResult result) {
            return base.Channel.EndGetSysMessageByUserJID(result);
        }
        
        /// <summary>
        /// Unpacks in the order GetSysMessageByUserJIDAsync packs: string, int, int, string. For
        /// GetSysMessageByUserJIDAsync("u", 2, 20, "t") the array is {"u", 2, 20, "t"}, read here
        /// as sUserJID "u", nPageNo 2, nPageSize 20 and sTimeSpan "t"; because both middle entries
        /// are ints, swapping them in either place still casts and silently sends the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginGetSysMessageByUserJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetSysMessageByUserJID(sUserJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The returned collection becomes Results[0], from which
        /// GetSysMessageByUserJIDCompletedEventArgs is built in the completion step.
        /// </summary>
        private object[] OnEndGetSysMessageByUserJID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> retVal = ((IMStorageContract)(this)).EndGetSysMessageByUserJID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSysMessageByUserJIDCompleted(object state) {
            if ((this.GetSysMessageByUserJIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // A handler that throws does so on the thread the completion was posted to, not
                // back into the caller of GetSysMessageByUserJIDAsync.
                this.GetSysMessageByUserJIDCompleted(this, new GetSysMessageByUserJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as user state, leaving UserState null on the completion args.
        /// </summary>
        public void GetSysMessageByUserJIDAsync(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetSysMessageByUserJIDAsync(sUserJID, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        public void GetSysMessageByUserJIDAsync(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetSysMessageByUserJIDDelegate == null)) {
                this.onBeginGetSysMessageByUserJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSysMessageByUserJID);
            }
            if ((this.onEndGetSysMessageByUserJIDDelegate == null)) {
                this.onEndGetSysMessageByUserJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetSysMessageByUserJID);
            }
            if ((this.onGetSysMessageByUserJIDCompletedDelegate == null)) {
                this.onGetSysMessageByUserJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysMessageByUserJIDCompleted);
            }
            // The four arguments are boxed in the order OnBeginGetSysMessageByUserJID reads them;
            // nPageNo and nPageSize box as int, which matches its unboxing casts exactly.
            base.InvokeAsync(this.onBeginGetSysMessageByUserJIDDelegate, new object[] {
                        sUserJID,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetSysMessageByUserJIDDelegate, this.onGetSysMessageByUserJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// System-message query taking two strings and returning a collection of IMSysMsgLOG; no
        /// paging arguments are sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSysMessageByType(string sUserJID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysMessageByType(sUserJID, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> IMStorageContract.EndGetSysMessageByType(System.IAsyncResult result) {
            return base.Channel.EndGetSysMessageByType(result);
        }
        
        /// <summary>
        /// Both entries are strings, so swapping the order here or in GetSysMessageByTypeAsync
        /// still compiles and casts, yet passes each value to the wrong parameter; a null string
        /// survives both the packing and the cast back.
        /// </summary>
        private System.IAsyncResult OnBeginGetSysMessageByType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetSysMessageByType(sUserJID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the single Results entry used to build
        /// GetSysMessageByTypeCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetSysMessageByType(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMSysMsgLOG> retVal = ((IMStorageContract)(this)).EndGetSysMessageByType(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSysMessageByTypeCompleted(object state) {
            if ((this.GetSysMessageByTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is attached; the typed args carry the results, the
                // error, the cancellation flag and the caller's user state together.
                this.GetSysMessageByTypeCompleted(this, new GetSysMessageByTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as userState.
        /// </summary>
        public void GetSysMessageByTypeAsync(string sUserJID, string sTimeSpan) {
            this.GetSysMessageByTypeAsync(sUserJID, sTimeSpan, null);
        }
        
        public void GetSysMessageByTypeAsync(string sUserJID, string sTimeSpan, object userState) {
            if ((this.onBeginGetSysMessageByTypeDelegate == null)) {
                this.onBeginGetSysMessageByTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSysMessageByType);
            }
            if ((this.onEndGetSysMessageByTypeDelegate == null)) {
                this.onEndGetSysMessageByTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetSysMessageByType);
            }
            if ((this.onGetSysMessageByTypeCompletedDelegate == null)) {
                this.onGetSysMessageByTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysMessageByTypeCompleted);
            }
            // Packs sUserJID at index 0 and sTimeSpan at index 1, the order
            // OnBeginGetSysMessageByType reads.
            base.InvokeAsync(this.onBeginGetSysMessageByTypeDelegate, new object[] {
                        sUserJID,
                        sTimeSpan}, this.onEndGetSysMessageByTypeDelegate, this.onGetSysMessageByTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Group message lookup by group JID and message ID, returning a collection of
        /// IMGroupMsgLog rather than a single item, so the reply may hold any number of entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgByGroupJIDAndMsgID(string groupJid, string msgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgByGroupJIDAndMsgID(groupJid, msgID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgByGroupJIDAndMsgID(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgByGroupJIDAndMsgID(result);
        }
        
        private System.IAsyncResult OnBeginGetGroupMsgByGroupJIDAndMsgID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // groupJid is read from index 0 and msgID from index 1; both are strings, so the order
            // must stay in step with GetGroupMsgByGroupJIDAndMsgIDAsync or the two identifiers are
            // silently exchanged.
            string groupJid = ((string)(inValues[0]));
            string msgID = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgByGroupJIDAndMsgID(groupJid, msgID, callback, asyncState);
        }
        
        private object[] OnEndGetGroupMsgByGroupJIDAndMsgID(System.IAsyncResult result) {
            // The collection becomes Results[0] for
            // GetGroupMsgByGroupJIDAndMsgIDCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgByGroupJIDAndMsgID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetGroupMsgByGroupJIDAndMsgIDCompleted(object state) {
            if ((this.GetGroupMsgByGroupJIDAndMsgIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgByGroupJIDAndMsgIDCompleted(this, new GetGroupMsgByGroupJIDAndMsgIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetGroupMsgByGroupJIDAndMsgIDAsync(string groupJid, string msgID) {
            this.GetGroupMsgByGroupJIDAndMsgIDAsync(groupJid, msgID, null);
        }
        
        /// <summary>
        /// Caches its three delegates like the other operations, then starts the call with groupJid
        /// and msgID packed in that order.
        /// </summary>
        public void GetGroupMsgByGroupJIDAndMsgIDAsync(string groupJid, string msgID, object userState) {
            if ((this.onBeginGetGroupMsgByGroupJIDAndMsgIDDelegate == null)) {
                this.onBeginGetGroupMsgByGroupJIDAndMsgIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetGroupMsgByGroupJIDAndMsgID);
            }
            if ((this.onEndGetGroupMsgByGroupJIDAndMsgIDDelegate == null)) {
                this.onEndGetGroupMsgByGroupJIDAndMsgIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetGroupMsgByGroupJIDAndMsgID);
            }
            if ((this.onGetGroupMsgByGroupJIDAndMsgIDCompletedDelegate == null)) {
                this.onGetGroupMsgByGroupJIDAndMsgIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgByGroupJIDAndMsgIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetGroupMsgByGroupJIDAndMsgIDDelegate, new object[] {
                        groupJid,
                        msgID}, this.onEndGetGroupMsgByGroupJIDAndMsgIDDelegate, this.onGetGroupMsgByGroupJIDAndMsgIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole IMDomain object for insertion; its End method returns an int whose meaning
        /// the service defines.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddIMDomain(IMDomain domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddIMDomain(domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndAddIMDomain(System.IAsyncResult result) {
            return base.Channel.EndAddIMDomain(result);
        }
        
        private System.IAsyncResult OnBeginAddIMDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null domain passes the cast and is sent as is, while an object of another type in
            // index 0 fails with InvalidCastException.
            IMDomain domain = ((IMDomain)(inValues[0]));
            return ((IMStorageContract)(this)).BeginAddIMDomain(domain, callback, asyncState);
        }
        
        private object[] OnEndAddIMDomain(System.IAsyncResult result) {
            // The int result is boxed into the array, so handlers read it from
            // AddIMDomainCompletedEventArgs rather than from a return value.
            int retVal = ((IMStorageContract)(this)).EndAddIMDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddIMDomainCompleted(object state) {
            if ((this.AddIMDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddIMDomainCompleted(this, new AddIMDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddIMDomainAsync(IMDomain domain) {
            this.AddIMDomainAsync(domain, null);
        }
        
        /// <summary>
        /// Starts the add and returns at once; the outcome arrives only through
        /// AddIMDomainCompleted, and only if a handler is attached by then.
        /// </summary>
        public void AddIMDomainAsync(IMDomain domain, object userState) {
            if ((this.onBeginAddIMDomainDelegate == null)) {
                this.onBeginAddIMDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddIMDomain);
            }
            if ((this.onEndAddIMDomainDelegate == null)) {
                this.onEndAddIMDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddIMDomain);
            }
            if ((this.onAddIMDomainCompletedDelegate == null)) {
                this.onAddIMDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddIMDomainCompleted);
            }
            base.InvokeAsync(this.onBeginAddIMDomainDelegate, new object[] {
                        domain}, this.onEndAddIMDomainDelegate, this.onAddIMDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update counterpart of AddIMDomain: it also sends a whole IMDomain, but its End method
        /// returns a bool instead of an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateIMDomain(IMDomain domain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateIMDomain(domain, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateIMDomain(System.IAsyncResult result) {
            return base.Channel.EndUpdateIMDomain(result);
        }
        
        private System.IAsyncResult OnBeginUpdateIMDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same single-entry contract as OnBeginAddIMDomain: index 0 must be an IMDomain or
            // null.
            IMDomain domain = ((IMDomain)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateIMDomain(domain, callback, asyncState);
        }
        
        private object[] OnEndUpdateIMDomain(System.IAsyncResult result) {
            // The bool is boxed as Results[0]; when the request fails, Results is null and the
            // error is reported through UpdateIMDomainCompletedEventArgs instead.
            bool retVal = ((IMStorageContract)(this)).EndUpdateIMDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateIMDomainCompleted(object state) {
            if ((this.UpdateIMDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateIMDomainCompleted(this, new UpdateIMDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateIMDomainAsync(IMDomain domain) {
            this.UpdateIMDomainAsync(domain, null);
        }
        
        /// <summary>
        /// Lazily creates its delegates once per client, then packs domain as the only argument.
        /// </summary>
        public void UpdateIMDomainAsync(IMDomain domain, object userState) {
            if ((this.onBeginUpdateIMDomainDelegate == null)) {
                this.onBeginUpdateIMDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateIMDomain);
            }
            if ((this.onEndUpdateIMDomainDelegate == null)) {
                this.onEndUpdateIMDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateIMDomain);
            }
            if ((this.onUpdateIMDomainCompletedDelegate == null)) {
                this.onUpdateIMDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateIMDomainCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateIMDomainDelegate, new object[] {
                        domain}, this.onEndUpdateIMDomainDelegate, this.onUpdateIMDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Deletes by an int key named sID and returns a bool from the End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteIMDomain(int sID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteIMDomain(sID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteIMDomain(System.IAsyncResult result) {
            return base.Channel.EndDeleteIMDomain(result);
        }
        
        private System.IAsyncResult OnBeginDeleteIMDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must be a boxed int; a boxed long or a string holding digits would fail this
            // unboxing cast.
            int sID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginDeleteIMDomain(sID, callback, asyncState);
        }
        
        private object[] OnEndDeleteIMDomain(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteIMDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteIMDomainCompleted(object state) {
            if ((this.DeleteIMDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteIMDomainCompleted(this, new DeleteIMDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteIMDomainAsync(int sID) {
            this.DeleteIMDomainAsync(sID, null);
        }
        
        /// <summary>
        /// userState comes back on DeleteIMDomainCompletedEventArgs, which lets a caller that
        /// deletes several domains at once match each reply to its key.
        /// </summary>
        public void DeleteIMDomainAsync(int sID, object userState) {
            if ((this.onBeginDeleteIMDomainDelegate == null)) {
                this.onBeginDeleteIMDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteIMDomain);
            }
            if ((this.onEndDeleteIMDomainDelegate == null)) {
                this.onEndDeleteIMDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteIMDomain);
            }
            if ((this.onDeleteIMDomainCompletedDelegate == null)) {
                this.onDeleteIMDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteIMDomainCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteIMDomainDelegate, new object[] {
                        sID}, this.onEndDeleteIMDomainDelegate, this.onDeleteIMDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged domain listing: a filter string plus page number and page size, all passed to the
        /// service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetIMDomainList(string sFileter, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIMDomainList(sFileter, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMDomain> IMStorageContract.EndGetIMDomainList(System.IAsyncResult result) {
            return base.Channel.EndGetIMDomainList(result);
        }
        
        private System.IAsyncResult OnBeginGetIMDomainList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the order GetIMDomainListAsync packs: sFileter as string, then nPageNo and
            // nPageSize as ints. For GetIMDomainListAsync("x", 1, 50) the array {"x", 1, 50}
            // yields sFileter "x", nPageNo 1 and nPageSize 50.
            string sFileter = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetIMDomainList(sFileter, nPageNo, nPageSize, callback, asyncState);
        }
        
        private object[] OnEndGetIMDomainList(System.IAsyncResult result) {
            // Wraps the domain collection as Results[0] for GetIMDomainListCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<IMDomain> retVal = ((IMStorageContract)(this)).EndGetIMDomainList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetIMDomainListCompleted(object state) {
            if ((this.GetIMDomainListCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIMDomainListCompleted(this, new GetIMDomainListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetIMDomainListAsync(string sFileter, int nPageNo, int nPageSize) {
            this.GetIMDomainListAsync(sFileter, nPageNo, nPageSize, null);
        }
        
        public void GetIMDomainListAsync(string sFileter, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetIMDomainListDelegate == null)) {
                this.onBeginGetIMDomainListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetIMDomainList);
            }
            if ((this.onEndGetIMDomainListDelegate == null)) {
                this.onEndGetIMDomainListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetIMDomainList);
            }
            if ((this.onGetIMDomainListCompletedDelegate == null)) {
                this.onGetIMDomainListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMDomainListCompleted);
            }
            // Packs the three arguments in the order OnBeginGetIMDomainList reads them; the two
            // ints box as int to match its unboxing casts.
            base.InvokeAsync(this.onBeginGetIMDomainListDelegate, new object[] {
                        sFileter,
                        nPageNo,
                        nPageSize}, this.onEndGetIMDomainListDelegate, this.onGetIMDomainListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unpaged domain listing that sends only the filter string, so the reply is a single
        /// collection with no page arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetAllIMDomainList(string sFileter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllIMDomainList(sFileter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMDomain> IMStorageContract.EndGetAllIMDomainList(System.IAsyncResult result) {
            return base.Channel.EndGetAllIMDomainList(result);
        }
        
        private System.IAsyncResult OnBeginGetAllIMDomainList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the filter string; null passes the cast unchanged.
            string sFileter = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetAllIMDomainList(sFileter, callback, asyncState);
        }
        
        private object[] OnEndGetAllIMDomainList(System.IAsyncResult result) {
            // Wraps the collection as Results[0] for GetAllIMDomainListCompletedEventArgs.
            System.Collections.ObjectModel.ObservableCollection<IMDomain> retVal = ((IMStorageContract)(this)).EndGetAllIMDomainList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllIMDomainListCompleted(object state) {
            if ((this.GetAllIMDomainListCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Raised on the posted thread with the collection, the error, the cancellation
                // flag and the user state from InvokeAsync.
                this.GetAllIMDomainListCompleted(this, new GetAllIMDomainListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null as userState to the two-argument
        /// GetAllIMDomainListAsync.
        /// </summary>
        public void GetAllIMDomainListAsync(string sFileter) {
            this.GetAllIMDomainListAsync(sFileter, null);
        }
    }
}
#pragma warning restore 1591
