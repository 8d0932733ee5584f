/*
 * Exposes a service contract's asynchronous operations through the event-based pattern on top of
 * ClientBase: looking up domains, starting a peer session, saving peer and group message logs,
 * creating groups and adding group members. Most operations here come as a set of pieces. Explicit
 * Begin/End members forward to base.Channel; a private OnBegin unpacks an object[] of arguments
 * and calls Begin; a private OnEnd calls End and wraps its single result in a one-element array; a
 * private On...Completed raises the public ...Completed event. A public ...Async method creates
 * the three delegates on first use, caches them in instance fields and passes them, with the
 * packed arguments, to base.InvokeAsync. InvokeAsync runs begin, end and completion in that order.
 * The slot each argument takes in the packed array must match the index its OnBegin reads.
 */
namespace GravidaAssessmentDoctor.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract {
        /// <summary>
        /// Same shape as the other Async methods but only takes the userState form. sFileter is
        /// passed through as slot 0 of the argument array, and the result comes back through
        /// OnGetAllIMDomainListCompleted. userState is returned unchanged in the completion
        /// arguments, so a caller running several requests at once can tell them apart.
        /// </summary>
        public void GetAllIMDomainListAsync(string sFileter, object userState) {
            // Each delegate is built once, on the first call, and kept in its field so later calls
            // reuse the same instance instead of allocating new delegates per request.
            if ((this.onBeginGetAllIMDomainListDelegate == null)) {
                this.onBeginGetAllIMDomainListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAllIMDomainList);
            }
            if ((this.onEndGetAllIMDomainListDelegate == null)) {
                this.onEndGetAllIMDomainListDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetAllIMDomainList);
            }
            if ((this.onGetAllIMDomainListCompletedDelegate == null)) {
                this.onGetAllIMDomainListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllIMDomainListCompleted);
            }
            // InvokeAsync calls the begin delegate with the packed array, then the end delegate
            // when the channel finishes, and then posts the completed callback through the
            // synchronization context captured at this call. A UI caller therefore gets its event
            // back on its own thread. If End throws, the exception is carried in the completion
            // arguments' Error instead of being raised here.
            base.InvokeAsync(this.onBeginGetAllIMDomainListDelegate, new object[] {
                        sFileter}, this.onEndGetAllIMDomainListDelegate, this.onGetAllIMDomainListCompletedDelegate, userState);
        }
        /// <summary>
        /// EditorBrowsable Advanced hides these Begin/End members from normal IntelliSense
        /// listings. Because the implementation is explicit, they are only callable through an
        /// IMStorageContract reference, not through a plain MStorageContractClient variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetIMDomainByDomainName(string sDomainName, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel proxy, so callback and asyncState follow the
            // standard IAsyncResult pattern. The matching End must later be given the IAsyncResult
            // returned here.
            return base.Channel.BeginGetIMDomainByDomainName(sDomainName, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMDomain GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetIMDomainByDomainName(System.IAsyncResult result) {
            return base.Channel.EndGetIMDomainByDomainName(result);
        }
        /// <summary>
        /// InvokeAsync calls this method with the same array the Async method built, so index 0
        /// here is the sDomainName placed in slot 0 of the array on the InvokeAsync call below.
        /// </summary>
        private System.IAsyncResult OnBeginGetIMDomainByDomainName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sDomainName = ((string)(inValues[0]));
            // The cast is needed because BeginGetIMDomainByDomainName is an explicit interface
            // member and cannot be called on this directly.
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetIMDomainByDomainName(sDomainName, callback, asyncState);
        }
        /// <summary>
        /// Returns the IMDomain as the only element of an object[]. InvokeAsync stores that array
        /// as Results, so the completed event arguments find the domain at index 0. An exception
        /// from End escapes here and InvokeAsync records it as the call's Error.
        /// </summary>
        private object[] OnEndGetIMDomainByDomainName(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMDomain retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetIMDomainByDomainName(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs built by InvokeAsync. Its Results, Error,
        /// Cancelled and UserState are copied into the operation-specific event arguments type.
        /// </summary>
        private void OnGetIMDomainByDomainNameCompleted(object state) {
            // With no handler attached, the result, and any error, is silently discarded.
            if ((this.GetIMDomainByDomainNameCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIMDomainByDomainNameCompleted(this, new GetIMDomainByDomainNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers that need to match a
        /// response to its request should use the two-argument form.
        /// </summary>
        public void GetIMDomainByDomainNameAsync(string sDomainName) {
            this.GetIMDomainByDomainNameAsync(sDomainName, null);
        }
        public void GetIMDomainByDomainNameAsync(string sDomainName, object userState) {
            if ((this.onBeginGetIMDomainByDomainNameDelegate == null)) {
                this.onBeginGetIMDomainByDomainNameDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetIMDomainByDomainName);
            }
            if ((this.onEndGetIMDomainByDomainNameDelegate == null)) {
                this.onEndGetIMDomainByDomainNameDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetIMDomainByDomainName);
            }
            if ((this.onGetIMDomainByDomainNameCompletedDelegate == null)) {
                this.onGetIMDomainByDomainNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMDomainByDomainNameCompleted);
            }
            // sDomainName is the sole element; OnBeginGetIMDomainByDomainName reads it back from
            // index 0.
            base.InvokeAsync(this.onBeginGetIMDomainByDomainNameDelegate, new object[] {
                        sDomainName}, this.onEndGetIMDomainByDomainNameDelegate, this.onGetIMDomainByDomainNameCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetIMDomainByHealthOrgID(string sHealthOrgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIMDomainByHealthOrgID(sHealthOrgID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMDomain GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetIMDomainByHealthOrgID(System.IAsyncResult result) {
            return base.Channel.EndGetIMDomainByHealthOrgID(result);
        }
        private System.IAsyncResult OnBeginGetIMDomainByHealthOrgID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null sHealthOrgID passes through this cast unchanged, because a string cast of
            // null yields null; whatever the service does with it is outside this method.
            string sHealthOrgID = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetIMDomainByHealthOrgID(sHealthOrgID, callback, asyncState);
        }
        /// <summary>
        /// Wraps the single IMDomain so the Results array has exactly one slot, matching the shape
        /// the other lookups use.
        /// </summary>
        private object[] OnEndGetIMDomainByHealthOrgID(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMDomain retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetIMDomainByHealthOrgID(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs on the context captured when GetIMDomainByHealthOrgIDAsync was called, not on the
        /// thread where the channel finished.
        /// </summary>
        private void OnGetIMDomainByHealthOrgIDCompleted(object state) {
            if ((this.GetIMDomainByHealthOrgIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIMDomainByHealthOrgIDCompleted(this, new GetIMDomainByHealthOrgIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetIMDomainByHealthOrgIDAsync(string sHealthOrgID) {
            this.GetIMDomainByHealthOrgIDAsync(sHealthOrgID, null);
        }
        /// <summary>
        /// Shares nothing with the other operations except the base class: each operation keeps its
        /// own three cached delegates and its own event. Two calls to the same operation still
        /// raise the same event, distinguished only by userState.
        /// </summary>
        public void GetIMDomainByHealthOrgIDAsync(string sHealthOrgID, object userState) {
            if ((this.onBeginGetIMDomainByHealthOrgIDDelegate == null)) {
                this.onBeginGetIMDomainByHealthOrgIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetIMDomainByHealthOrgID);
            }
            if ((this.onEndGetIMDomainByHealthOrgIDDelegate == null)) {
                this.onEndGetIMDomainByHealthOrgIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetIMDomainByHealthOrgID);
            }
            if ((this.onGetIMDomainByHealthOrgIDCompletedDelegate == null)) {
                this.onGetIMDomainByHealthOrgIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMDomainByHealthOrgIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetIMDomainByHealthOrgIDDelegate, new object[] {
                        sHealthOrgID}, this.onEndGetIMDomainByHealthOrgIDDelegate, this.onGetIMDomainByHealthOrgIDCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetIMDomainByID(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIMDomainByID(nID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMDomain GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetIMDomainByID(System.IAsyncResult result) {
            return base.Channel.EndGetIMDomainByID(result);
        }
        private System.IAsyncResult OnBeginGetIMDomainByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] holds the boxed int from the Async method below. Unboxing requires
            // exactly an int, so for example a boxed long placed in that slot would throw
            // InvalidCastException here rather than convert.
            int nID = ((int)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetIMDomainByID(nID, callback, asyncState);
        }
        /// <summary>
        /// Result handling is identical to the string-keyed lookups: one IMDomain in a one-element
        /// array.
        /// </summary>
        private object[] OnEndGetIMDomainByID(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMDomain retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetIMDomainByID(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// The event arguments are built even when Error is set; in that case Results may be null,
        /// and the domain should be read only after checking Error.
        /// </summary>
        private void OnGetIMDomainByIDCompleted(object state) {
            if ((this.GetIMDomainByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetIMDomainByIDCompleted(this, new GetIMDomainByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetIMDomainByIDAsync(int nID) {
            this.GetIMDomainByIDAsync(nID, null);
        }
        /// <summary>
        /// Example: GetIMDomainByIDAsync(7, "a") packs { 7 } boxed. OnBeginGetIMDomainByID unboxes
        /// 7, the End result lands in Results[0], and the handler receives "a" as UserState.
        /// </summary>
        public void GetIMDomainByIDAsync(int nID, object userState) {
            if ((this.onBeginGetIMDomainByIDDelegate == null)) {
                this.onBeginGetIMDomainByIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetIMDomainByID);
            }
            if ((this.onEndGetIMDomainByIDDelegate == null)) {
                this.onEndGetIMDomainByIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetIMDomainByID);
            }
            if ((this.onGetIMDomainByIDCompletedDelegate == null)) {
                this.onGetIMDomainByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMDomainByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetIMDomainByIDDelegate, new object[] {
                        nID}, this.onEndGetIMDomainByIDDelegate, this.onGetIMDomainByIDCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginStartP2pSessionBackModel(string sFromJID, string sToJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginStartP2pSessionBackModel(sFromJID, sToJID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMP2PSession GravidaAssessmentDoctor.IMService.IMStorageContract.EndStartP2pSessionBackModel(System.IAsyncResult result) {
            return base.Channel.EndStartP2pSessionBackModel(result);
        }
        private System.IAsyncResult OnBeginStartP2pSessionBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot order here must match the packing order in StartP2pSessionBackModelAsync. Both
            // are strings, so a swap would not throw; it would silently send the two identifiers
            // reversed.
            string sFromJID = ((string)(inValues[0]));
            string sToJID = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginStartP2pSessionBackModel(sFromJID, sToJID, callback, asyncState);
        }
        private object[] OnEndStartP2pSessionBackModel(System.IAsyncResult result) {
            // The session object is placed alone in the result array, like the lookups.
            GravidaAssessmentDoctor.IMService.IMP2PSession retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndStartP2pSessionBackModel(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raised once per StartP2pSessionBackModelAsync call, assuming InvokeAsync completes each
        /// call once, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnStartP2pSessionBackModelCompleted(object state) {
            if ((this.StartP2pSessionBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.StartP2pSessionBackModelCompleted(this, new StartP2pSessionBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void StartP2pSessionBackModelAsync(string sFromJID, string sToJID) {
            this.StartP2pSessionBackModelAsync(sFromJID, sToJID, null);
        }
        /// <summary>
        /// Like every other Async method here, it returns immediately and its only outcome is the
        /// Completed event. No value or exception comes back from this method itself for the remote
        /// call.
        /// </summary>
        public void StartP2pSessionBackModelAsync(string sFromJID, string sToJID, object userState) {
            if ((this.onBeginStartP2pSessionBackModelDelegate == null)) {
                this.onBeginStartP2pSessionBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginStartP2pSessionBackModel);
            }
            if ((this.onEndStartP2pSessionBackModelDelegate == null)) {
                this.onEndStartP2pSessionBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndStartP2pSessionBackModel);
            }
            if ((this.onStartP2pSessionBackModelCompletedDelegate == null)) {
                this.onStartP2pSessionBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnStartP2pSessionBackModelCompleted);
            }
            // Two-element array: index 0 is sFromJID, index 1 is sToJID.
            base.InvokeAsync(this.onBeginStartP2pSessionBackModelDelegate, new object[] {
                        sFromJID,
                        sToJID}, this.onEndStartP2pSessionBackModelDelegate, this.onStartP2pSessionBackModelCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginSaveP2pMsgLogBackModel(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveP2pMsgLogBackModel(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMP2PMsgLOG GravidaAssessmentDoctor.IMService.IMStorageContract.EndSaveP2pMsgLogBackModel(System.IAsyncResult result) {
            return base.Channel.EndSaveP2pMsgLogBackModel(result);
        }
        private System.IAsyncResult OnBeginSaveP2pMsgLogBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Only slot 0 is unboxed as a value type. A null there would throw
            // NullReferenceException on unboxing, which cannot happen here because the Async
            // method always boxes an int.
            int sessionID = ((int)(inValues[0]));
            // Slots 1 to 3 are strings and may be null without failing at this point.
            string fromJid = ((string)(inValues[1]));
            string toJid = ((string)(inValues[2]));
            string msgBody = ((string)(inValues[3]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginSaveP2pMsgLogBackModel(sessionID, fromJid, toJid, msgBody, callback, asyncState);
        }
        /// <summary>
        /// End yields an IMP2PMsgLOG, returned as the single result element.
        /// </summary>
        private object[] OnEndSaveP2pMsgLogBackModel(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMP2PMsgLOG retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndSaveP2pMsgLogBackModel(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// The event arguments type is specific to this operation, so handlers for different
        /// operations cannot be mixed up by signature.
        /// </summary>
        private void OnSaveP2pMsgLogBackModelCompleted(object state) {
            if ((this.SaveP2pMsgLogBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveP2pMsgLogBackModelCompleted(this, new SaveP2pMsgLogBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SaveP2pMsgLogBackModelAsync(int sessionID, string fromJid, string toJid, string msgBody) {
            this.SaveP2pMsgLogBackModelAsync(sessionID, fromJid, toJid, msgBody, null);
        }
        /// <summary>
        /// Example: SaveP2pMsgLogBackModelAsync(12, "x", "y", "hi") packs { 12, "x", "y", "hi" }.
        /// OnBeginSaveP2pMsgLogBackModel reads them back at indexes 0 to 3 in that order before
        /// calling Begin.
        /// </summary>
        public void SaveP2pMsgLogBackModelAsync(int sessionID, string fromJid, string toJid, string msgBody, object userState) {
            if ((this.onBeginSaveP2pMsgLogBackModelDelegate == null)) {
                this.onBeginSaveP2pMsgLogBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveP2pMsgLogBackModel);
            }
            if ((this.onEndSaveP2pMsgLogBackModelDelegate == null)) {
                this.onEndSaveP2pMsgLogBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveP2pMsgLogBackModel);
            }
            if ((this.onSaveP2pMsgLogBackModelCompletedDelegate == null)) {
                this.onSaveP2pMsgLogBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveP2pMsgLogBackModelCompleted);
            }
            // The packing order here defines the indexes used by OnBeginSaveP2pMsgLogBackModel.
            // Reordering one side without the other would either fail the int unbox or mislabel
            // the strings.
            base.InvokeAsync(this.onBeginSaveP2pMsgLogBackModelDelegate, new object[] {
                        sessionID,
                        fromJid,
                        toJid,
                        msgBody}, this.onEndSaveP2pMsgLogBackModelDelegate, this.onSaveP2pMsgLogBackModelCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginSaveGroupMsgLogBackModel(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveGroupMsgLogBackModel(memberJid, groupJid, sMsgBody, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMGroupMsgLog GravidaAssessmentDoctor.IMService.IMStorageContract.EndSaveGroupMsgLogBackModel(System.IAsyncResult result) {
            return base.Channel.EndSaveGroupMsgLogBackModel(result);
        }
        private System.IAsyncResult OnBeginSaveGroupMsgLogBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Three string slots: member, group, body, read in the same order they were packed.
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string sMsgBody = ((string)(inValues[2]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginSaveGroupMsgLogBackModel(memberJid, groupJid, sMsgBody, callback, asyncState);
        }
        private object[] OnEndSaveGroupMsgLogBackModel(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMGroupMsgLog retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndSaveGroupMsgLogBackModel(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Like the other completion handlers, this does nothing when no one has subscribed, so a
        /// failed save with no handler leaves no trace.
        /// </summary>
        private void OnSaveGroupMsgLogBackModelCompleted(object state) {
            if ((this.SaveGroupMsgLogBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveGroupMsgLogBackModelCompleted(this, new SaveGroupMsgLogBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SaveGroupMsgLogBackModelAsync(string memberJid, string groupJid, string sMsgBody) {
            this.SaveGroupMsgLogBackModelAsync(memberJid, groupJid, sMsgBody, null);
        }
        /// <summary>
        /// The same cache-then-invoke sequence as the peer log save. Only the delegate fields, the
        /// argument count and the target methods differ.
        /// </summary>
        public void SaveGroupMsgLogBackModelAsync(string memberJid, string groupJid, string sMsgBody, object userState) {
            if ((this.onBeginSaveGroupMsgLogBackModelDelegate == null)) {
                this.onBeginSaveGroupMsgLogBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveGroupMsgLogBackModel);
            }
            if ((this.onEndSaveGroupMsgLogBackModelDelegate == null)) {
                this.onEndSaveGroupMsgLogBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveGroupMsgLogBackModel);
            }
            if ((this.onSaveGroupMsgLogBackModelCompletedDelegate == null)) {
                this.onSaveGroupMsgLogBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveGroupMsgLogBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginSaveGroupMsgLogBackModelDelegate, new object[] {
                        memberJid,
                        groupJid,
                        sMsgBody}, this.onEndSaveGroupMsgLogBackModelDelegate, this.onSaveGroupMsgLogBackModelCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupAndGetGroupBackModel(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMGroup GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateGroupAndGetGroupBackModel(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupAndGetGroupBackModel(result);
        }
        private System.IAsyncResult OnBeginCreateGroupAndGetGroupBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            // Enum values travel boxed. The cast unboxes to the exact enum type, which succeeds
            // because the Async method boxed a GROUP_TYPE into this slot.
            GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType = ((GravidaAssessmentDoctor.IMService.GROUP_TYPE)(inValues[3]));
            GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType = ((GravidaAssessmentDoctor.IMService.CLINIC_TYPE)(inValues[4]));
            // The collection is passed by reference through the array. A null listMemberJid
            // reaches Begin as null; this method does not check it.
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[5]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginCreateGroupAndGetGroupBackModel(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, callback, asyncState);
        }
        /// <summary>
        /// The created group is returned as the only element of the results array.
        /// </summary>
        private object[] OnEndCreateGroupAndGetGroupBackModel(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMGroup retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndCreateGroupAndGetGroupBackModel(result);
            return new object[] {
                    retVal};
        }
        private void OnCreateGroupAndGetGroupBackModelCompleted(object state) {
            if ((this.CreateGroupAndGetGroupBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupAndGetGroupBackModelCompleted(this, new CreateGroupAndGetGroupBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CreateGroupAndGetGroupBackModelAsync(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.CreateGroupAndGetGroupBackModelAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, null);
        }
        /// <summary>
        /// Like every other operation here, the seven-parameter overload supplies userState and the
        /// six-parameter overload forwards with null.
        /// </summary>
        public void CreateGroupAndGetGroupBackModelAsync(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginCreateGroupAndGetGroupBackModelDelegate == null)) {
                this.onBeginCreateGroupAndGetGroupBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroupAndGetGroupBackModel);
            }
            if ((this.onEndCreateGroupAndGetGroupBackModelDelegate == null)) {
                this.onEndCreateGroupAndGetGroupBackModelDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroupAndGetGroupBackModel);
            }
            if ((this.onCreateGroupAndGetGroupBackModelCompletedDelegate == null)) {
                this.onCreateGroupAndGetGroupBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupAndGetGroupBackModelCompleted);
            }
            // Six slots: 0 ownerJid, 1 sGroupName, 2 sDescription, 3 groupType, 4 clinicType, 5
            // listMemberJid, matching the indexes read in OnBeginCreateGroupAndGetGroupBackModel.
            base.InvokeAsync(this.onBeginCreateGroupAndGetGroupBackModelDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        groupType,
                        clinicType,
                        listMemberJid}, this.onEndCreateGroupAndGetGroupBackModelDelegate, this.onCreateGroupAndGetGroupBackModelCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateGroupAndGetGroupBackModelTransferDomain(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupAndGetGroupBackModelTransferDomain(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMGroup GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateGroupAndGetGroupBackModelTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupAndGetGroupBackModelTransferDomain(result);
        }
        private System.IAsyncResult OnBeginCreateGroupAndGetGroupBackModelTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType = ((GravidaAssessmentDoctor.IMService.GROUP_TYPE)(inValues[3]));
            GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType = ((GravidaAssessmentDoctor.IMService.CLINIC_TYPE)(inValues[4]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[5]));
            // sDomainName occupies slot 6, the only index that differs from the plain group
            // creation. The first six slots keep the same positions and types, so the two
            // unpackers read them identically.
            string sDomainName = ((string)(inValues[6]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginCreateGroupAndGetGroupBackModelTransferDomain(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, callback, asyncState);
        }
        private object[] OnEndCreateGroupAndGetGroupBackModelTransferDomain(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMGroup retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndCreateGroupAndGetGroupBackModelTransferDomain(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// This handler uses its own event and event arguments type, separate from the plain group
        /// creation, so subscribers to one do not see completions of the other.
        /// </summary>
        private void OnCreateGroupAndGetGroupBackModelTransferDomainCompleted(object state) {
            if ((this.CreateGroupAndGetGroupBackModelTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupAndGetGroupBackModelTransferDomainCompleted(this, new CreateGroupAndGetGroupBackModelTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CreateGroupAndGetGroupBackModelTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName) {
            this.CreateGroupAndGetGroupBackModelTransferDomainAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, null);
        }
        /// <summary>
        /// The plain and transfer-domain group creations each cache their own delegate fields, so
        /// starting one never replaces the other's callbacks.
        /// </summary>
        public void CreateGroupAndGetGroupBackModelTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, object userState) {
            if ((this.onBeginCreateGroupAndGetGroupBackModelTransferDomainDelegate == null)) {
                this.onBeginCreateGroupAndGetGroupBackModelTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroupAndGetGroupBackModelTransferDomain);
            }
            if ((this.onEndCreateGroupAndGetGroupBackModelTransferDomainDelegate == null)) {
                this.onEndCreateGroupAndGetGroupBackModelTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroupAndGetGroupBackModelTransferDomain);
            }
            if ((this.onCreateGroupAndGetGroupBackModelTransferDomainCompletedDelegate == null)) {
                this.onCreateGroupAndGetGroupBackModelTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupAndGetGroupBackModelTransferDomainCompleted);
            }
            // Seven elements: the six plain group-creation slots followed by sDomainName at index
            // 6.
            base.InvokeAsync(this.onBeginCreateGroupAndGetGroupBackModelTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        groupType,
                        clinicType,
                        listMemberJid,
                        sDomainName}, this.onEndCreateGroupAndGetGroupBackModelTransferDomainDelegate, this.onCreateGroupAndGetGroupBackModelTransferDomainCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginAddGroupMemberBackModel(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberBackModel(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> GravidaAssessmentDoctor.IMService.IMStorageContract.EndAddGroupMemberBackModel(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMemberBackModel(result);
        }
        /// <summary>
        /// Three slots: 0 ownerJid, 1 groupJid, 2 listMemberJid, in the order they are passed to
        /// Begin.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMemberBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            // The cast accepts null or an ObservableCollection<string>. Any other collection type
            // in slot 2 would throw InvalidCastException before the request is sent.
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginAddGroupMemberBackModel(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
    }
}
