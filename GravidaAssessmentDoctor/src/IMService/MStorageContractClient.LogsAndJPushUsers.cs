/*
 * Exposes the storage service's operations for user-mapping pages, zoom information, paged P2P and
 * group message logs, log writing, JPush user records and system message logs through two calling
 * styles. Explicit interface Begin/End methods forward straight to the WCF channel. The public
 * XxxAsync methods pack their arguments into an object array and hand it to
 * ClientBase.InvokeAsync, which calls a private OnBegin handler that unpacks the array by position
 * and calls Begin through the interface. When the call ends, an OnEnd handler wraps the result in
 * an array, and an OnCompleted handler raises the matching Completed event with that result, the
 * error, the cancel flag and the caller's user state. The handler delegates are kept in instance
 * fields shared by every call on the same client and are created on first use.
 */
namespace GravidaAssessmentDoctor.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Short overload that passes a null user state, so handlers of the completed event get a
        /// null UserState and cannot use it to tell this call apart from others.
        /// </summary>
        public void GetUserMappingByPageTSAsync(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp) {
            this.GetUserMappingByPageTSAsync(sMasterFilter, nPageSize, direction, mappingID, sTimeStamp, null);
        }
        
        /// <summary>
        /// Creates the three handler delegates on the first call and reuses them afterwards, then
        /// starts the call through InvokeAsync, which returns at once; the outcome arrives only
        /// through the GetUserMappingByPageTSCompleted event.
        /// </summary>
        public void GetUserMappingByPageTSAsync(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp, object userState) {
            if ((this.onBeginGetUserMappingByPageTSDelegate == null)) {
                this.onBeginGetUserMappingByPageTSDelegate = new BeginOperationDelegate(this.OnBeginGetUserMappingByPageTS);
            }
            if ((this.onEndGetUserMappingByPageTSDelegate == null)) {
                this.onEndGetUserMappingByPageTSDelegate = new EndOperationDelegate(this.OnEndGetUserMappingByPageTS);
            }
            if ((this.onGetUserMappingByPageTSCompletedDelegate == null)) {
                this.onGetUserMappingByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingByPageTSCompleted);
            }
            // The begin handler reads these five values back by index, so their order here must
            // match its casts; userState is not sent to the service and only travels to the
            // completed event.
            base.InvokeAsync(this.onBeginGetUserMappingByPageTSDelegate, new object[] {
                        sMasterFilter,
                        nPageSize,
                        direction,
                        mappingID,
                        sTimeStamp}, this.onEndGetUserMappingByPageTSDelegate, this.onGetUserMappingByPageTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, so the event is raised there (for example on the UI thread). With no
        /// subscriber, the result and any error are dropped.
        /// </summary>
        private void OnGetUserMappingByPageTSCompleted(object state) {
            if ((this.GetUserMappingByPageTSCompleted != null)) {
                // ClientBase passes an InvokeAsyncCompletedEventArgs as the state object, which is
                // why this cast holds; Results is the array built by the end handler and Error
                // holds any exception thrown while ending the call.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingByPageTSCompleted(this, new GetUserMappingByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Explicit implementation, so it can only be reached through an IMStorageContract
        /// reference; it forwards unchanged to the channel, which sends sConsultationName to the
        /// service and calls callback when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetZoomInformation(string sConsultationName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetZoomInformation(sConsultationName, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; any fault from the
        /// service surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultationZOOM IMStorageContract.EndGetZoomInformation(System.IAsyncResult result) {
            return base.Channel.EndGetZoomInformation(result);
        }
        
        /// <summary>
        /// Unpacks the one-element argument array built in GetZoomInformationAsync; index 0 must
        /// hold a string or the cast throws. The call goes through the interface cast because the
        /// Begin method is implemented explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginGetZoomInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sConsultationName = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetZoomInformation(sConsultationName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single ConsultationZOOM result in a one-element array, which InvokeAsync hands
        /// to the completed handler as Results; a null reply still gives a one-element array
        /// holding null.
        /// </summary>
        private object[] OnEndGetZoomInformation(System.IAsyncResult result) {
            ConsultationZOOM retVal = ((IMStorageContract)(this)).EndGetZoomInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Rebuilds the generic completion data as GetZoomInformationCompletedEventArgs, passing
        /// the results array, error, cancel flag and user state through unchanged.
        /// </summary>
        private void OnGetZoomInformationCompleted(object state) {
            if ((this.GetZoomInformationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetZoomInformationCompleted(this, new GetZoomInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null user state.
        /// </summary>
        public void GetZoomInformationAsync(string sConsultationName) {
            this.GetZoomInformationAsync(sConsultationName, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completed delegates only when their fields are still null, so
        /// repeated calls reuse the same instances instead of allocating new ones.
        /// </summary>
        public void GetZoomInformationAsync(string sConsultationName, object userState) {
            if ((this.onBeginGetZoomInformationDelegate == null)) {
                this.onBeginGetZoomInformationDelegate = new BeginOperationDelegate(this.OnBeginGetZoomInformation);
            }
            if ((this.onEndGetZoomInformationDelegate == null)) {
                this.onEndGetZoomInformationDelegate = new EndOperationDelegate(this.OnEndGetZoomInformation);
            }
            if ((this.onGetZoomInformationCompletedDelegate == null)) {
                this.onGetZoomInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetZoomInformationCompleted);
            }
            // The array holds only sConsultationName, matching the single index the begin handler
            // reads.
            base.InvokeAsync(this.onBeginGetZoomInformationDelegate, new object[] {
                        sConsultationName}, this.onEndGetZoomInformationDelegate, this.onGetZoomInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all six query arguments unchanged to the channel; the begin handler below is
        /// the only place here that calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetPageListByP2P(string sessionId, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPageListByP2P(sessionId, pageCount, direct, splitID, startTimeStamp, endTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the page of P2P message logs as an ObservableCollection; a faulted call throws
        /// here instead of returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetPageListByP2P(System.IAsyncResult result) {
            return base.Channel.EndGetPageListByP2P(result);
        }
        
        /// <summary>
        /// Reads the six arguments back by position from the array built in GetPageListByP2PAsync.
        /// For example, the array ["s1", 20, direct, "a", "t0", "t1"] gives sessionId "s1",
        /// pageCount 20 unboxed from index 1, and startTime "t0" and endTime "t1" from indexes 4
        /// and 5. A value of the wrong type at any index makes its cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetPageListByP2P(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sessionId = ((string)(inValues[0]));
            int pageCount = ((int)(inValues[1]));
            DataDirection direct = ((DataDirection)(inValues[2]));
            string splitID = ((string)(inValues[3]));
            string startTime = ((string)(inValues[4]));
            string endTime = ((string)(inValues[5]));
            return ((IMStorageContract)(this)).BeginGetPageListByP2P(sessionId, pageCount, direct, splitID, startTime, endTime, callback, asyncState);
        }
        
        /// <summary>
        /// The collection becomes element 0 of the results array that
        /// GetPageListByP2PCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndGetPageListByP2P(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetPageListByP2P(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the synchronization context captured at the start of the call; when no
        /// handler is attached, the fetched page is discarded.
        /// </summary>
        private void OnGetPageListByP2PCompleted(object state) {
            if ((this.GetPageListByP2PCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPageListByP2PCompleted(this, new GetPageListByP2PCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void GetPageListByP2PAsync(string sessionId, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp) {
            this.GetPageListByP2PAsync(sessionId, pageCount, direct, splitID, startTimeStamp, endTimeStamp, null);
        }
        
        /// <summary>
        /// Delegates are built lazily on first use and then shared by every later call on this
        /// client.
        /// </summary>
        public void GetPageListByP2PAsync(string sessionId, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, object userState) {
            if ((this.onBeginGetPageListByP2PDelegate == null)) {
                this.onBeginGetPageListByP2PDelegate = new BeginOperationDelegate(this.OnBeginGetPageListByP2P);
            }
            if ((this.onEndGetPageListByP2PDelegate == null)) {
                this.onEndGetPageListByP2PDelegate = new EndOperationDelegate(this.OnEndGetPageListByP2P);
            }
            if ((this.onGetPageListByP2PCompletedDelegate == null)) {
                this.onGetPageListByP2PCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPageListByP2PCompleted);
            }
            // The order sessionId, pageCount, direct, splitID, startTimeStamp, endTimeStamp must
            // match indexes 0 to 5 in OnBeginGetPageListByP2P; swapping pageCount with a string
            // would throw when the handler casts index 1 to int.
            base.InvokeAsync(this.onBeginGetPageListByP2PDelegate, new object[] {
                        sessionId,
                        pageCount,
                        direct,
                        splitID,
                        startTimeStamp,
                        endTimeStamp}, this.onEndGetPageListByP2PDelegate, this.onGetPageListByP2PCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Group counterpart of the P2P page query: same paging arguments, keyed by groupJid
        /// instead of a session id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetPageListByGroup(string groupJid, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPageListByGroup(groupJid, pageCount, direct, splitID, startTimeStamp, endTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the group message log page; faults from the service are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetPageListByGroup(System.IAsyncResult result) {
            return base.Channel.EndGetPageListByGroup(result);
        }
        
        /// <summary>
        /// Unpacks indexes 0 to 5 in the same order as GetPageListByGroupAsync packs them, with
        /// pageCount unboxed from index 1 and direct from index 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetPageListByGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            int pageCount = ((int)(inValues[1]));
            DataDirection direct = ((DataDirection)(inValues[2]));
            string splitID = ((string)(inValues[3]));
            string startTimeStamp = ((string)(inValues[4]));
            string endTimeStamp = ((string)(inValues[5]));
            return ((IMStorageContract)(this)).BeginGetPageListByGroup(groupJid, pageCount, direct, splitID, startTimeStamp, endTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrapper around the collection, read later by
        /// GetPageListByGroupCompletedEventArgs as Results.
        /// </summary>
        private object[] OnEndGetPageListByGroup(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetPageListByGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skips all work when nobody subscribes to GetPageListByGroupCompleted; otherwise it
        /// converts the posted state into the typed event args.
        /// </summary>
        private void OnGetPageListByGroupCompleted(object state) {
            if ((this.GetPageListByGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPageListByGroupCompleted(this, new GetPageListByGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null user state.
        /// </summary>
        public void GetPageListByGroupAsync(string groupJid, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp) {
            this.GetPageListByGroupAsync(groupJid, pageCount, direct, splitID, startTimeStamp, endTimeStamp, null);
        }
        
        /// <summary>
        /// Sets up the handler delegates once per client instance, then starts the call without
        /// blocking the caller.
        /// </summary>
        public void GetPageListByGroupAsync(string groupJid, int pageCount, DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, object userState) {
            if ((this.onBeginGetPageListByGroupDelegate == null)) {
                this.onBeginGetPageListByGroupDelegate = new BeginOperationDelegate(this.OnBeginGetPageListByGroup);
            }
            if ((this.onEndGetPageListByGroupDelegate == null)) {
                this.onEndGetPageListByGroupDelegate = new EndOperationDelegate(this.OnEndGetPageListByGroup);
            }
            if ((this.onGetPageListByGroupCompletedDelegate == null)) {
                this.onGetPageListByGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPageListByGroupCompleted);
            }
            // Argument order here is the contract with OnBeginGetPageListByGroup; change both
            // together.
            base.InvokeAsync(this.onBeginGetPageListByGroupDelegate, new object[] {
                        groupJid,
                        pageCount,
                        direct,
                        splitID,
                        startTimeStamp,
                        endTimeStamp}, this.onEndGetPageListByGroupDelegate, this.onGetPageListByGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the user JID and log text to the service; the operation returns no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginWriteLog(string sUserJID, string sLogContent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWriteLog(sUserJID, sLogContent, callback, asyncState);
        }
        
        /// <summary>
        /// Has no result, but still has to be called to complete the operation, and it is where a
        /// fault from the service is thrown.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IMStorageContract.EndWriteLog(System.IAsyncResult result) {
            base.Channel.EndWriteLog(result);
        }
        
        /// <summary>
        /// Index 0 is the user JID and index 1 the log text, matching the order in WriteLogAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWriteLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sLogContent = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginWriteLog(sUserJID, sLogContent, callback, asyncState);
        }
        
        /// <summary>
        /// Calls EndWriteLog only to finish the operation and let any exception reach InvokeAsync,
        /// which records it as the Error of the completion.
        /// </summary>
        private object[] OnEndWriteLog(System.IAsyncResult result) {
            ((IMStorageContract)(this)).EndWriteLog(result);
            // With no return value, the results array is null; OnWriteLogCompleted never reads it.
            return null;
        }
        
        /// <summary>
        /// Because there is no result to carry, this raises the plain AsyncCompletedEventArgs,
        /// which holds only the error, cancel flag and user state.
        /// </summary>
        private void OnWriteLogCompleted(object state) {
            if ((this.WriteLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results from the posted state are not passed on, matching the null returned by
                // OnEndWriteLog.
                this.WriteLogCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void WriteLogAsync(string sUserJID, string sLogContent) {
            this.WriteLogAsync(sUserJID, sLogContent, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other Async methods, then fires the write
        /// without waiting for it to finish.
        /// </summary>
        public void WriteLogAsync(string sUserJID, string sLogContent, object userState) {
            if ((this.onBeginWriteLogDelegate == null)) {
                this.onBeginWriteLogDelegate = new BeginOperationDelegate(this.OnBeginWriteLog);
            }
            if ((this.onEndWriteLogDelegate == null)) {
                this.onEndWriteLogDelegate = new EndOperationDelegate(this.OnEndWriteLog);
            }
            if ((this.onWriteLogCompletedDelegate == null)) {
                this.onWriteLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteLogCompleted);
            }
            // Two-element array: sUserJID at index 0, sLogContent at index 1, read back in that
            // order by OnBeginWriteLog.
            base.InvokeAsync(this.onBeginWriteLogDelegate, new object[] {
                        sUserJID,
                        sLogContent}, this.onEndWriteLogDelegate, this.onWriteLogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a user JID together with a registration ID; the reply is a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddJPushUser(string sUserJID, string sRegistrationID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddJPushUser(sUserJID, sRegistrationID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool reply; a faulted call throws instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddJPushUser(System.IAsyncResult result) {
            return base.Channel.EndAddJPushUser(result);
        }
        
        /// <summary>
        /// Reads the JID from index 0 and the registration ID from index 1; swapping them in
        /// AddJPushUserAsync would not cause a cast error, because both are strings, but the wrong
        /// values would be sent.
        /// </summary>
        private System.IAsyncResult OnBeginAddJPushUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sRegistrationID = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginAddJPushUser(sUserJID, sRegistrationID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the one-element results array, so consumers of the event args get
        /// it back from Results[0].
        /// </summary>
        private object[] OnEndAddJPushUser(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddJPushUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds AddJPushUserCompletedEventArgs from the posted state when at least one handler is
        /// attached.
        /// </summary>
        private void OnAddJPushUserCompleted(object state) {
            if ((this.AddJPushUserCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddJPushUserCompleted(this, new AddJPushUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void AddJPushUserAsync(string sUserJID, string sRegistrationID) {
            this.AddJPushUserAsync(sUserJID, sRegistrationID, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the three handler delegates, then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void AddJPushUserAsync(string sUserJID, string sRegistrationID, object userState) {
            if ((this.onBeginAddJPushUserDelegate == null)) {
                this.onBeginAddJPushUserDelegate = new BeginOperationDelegate(this.OnBeginAddJPushUser);
            }
            if ((this.onEndAddJPushUserDelegate == null)) {
                this.onEndAddJPushUserDelegate = new EndOperationDelegate(this.OnEndAddJPushUser);
            }
            if ((this.onAddJPushUserCompletedDelegate == null)) {
                this.onAddJPushUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddJPushUserCompleted);
            }
            // Both values are strings, so only their position tells the begin handler which is the
            // JID and which the registration ID.
            base.InvokeAsync(this.onBeginAddJPushUserDelegate, new object[] {
                        sUserJID,
                        sRegistrationID}, this.onEndAddJPushUserDelegate, this.onAddJPushUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Queries a single JPush user record by user JID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetJPushUserByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJPushUserByUserJID(sUserJID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the JPushUser from the service; a fault from the service is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        JPushUser IMStorageContract.EndGetJPushUserByUserJID(System.IAsyncResult result) {
            return base.Channel.EndGetJPushUserByUserJID(result);
        }
        
        /// <summary>
        /// Single-argument unpack: index 0 must be the user JID string.
        /// </summary>
        private System.IAsyncResult OnBeginGetJPushUserByUserJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetJPushUserByUserJID(sUserJID, callback, asyncState);
        }
        
        /// <summary>
        /// Even a null JPushUser reply produces a one-element array, so the results array itself is
        /// never null for this operation.
        /// </summary>
        private object[] OnEndGetJPushUserByUserJID(System.IAsyncResult result) {
            JPushUser retVal = ((IMStorageContract)(this)).EndGetJPushUserByUserJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured when GetJPushUserByUserJIDAsync was called; errors are
        /// passed in the args, not thrown here.
        /// </summary>
        private void OnGetJPushUserByUserJIDCompleted(object state) {
            if ((this.GetJPushUserByUserJIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetJPushUserByUserJIDCompleted(this, new GetJPushUserByUserJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void GetJPushUserByUserJIDAsync(string sUserJID) {
            this.GetJPushUserByUserJIDAsync(sUserJID, null);
        }
        
        /// <summary>
        /// Same lazy setup pattern; the cached delegates are shared by all calls on this client.
        /// </summary>
        public void GetJPushUserByUserJIDAsync(string sUserJID, object userState) {
            if ((this.onBeginGetJPushUserByUserJIDDelegate == null)) {
                this.onBeginGetJPushUserByUserJIDDelegate = new BeginOperationDelegate(this.OnBeginGetJPushUserByUserJID);
            }
            if ((this.onEndGetJPushUserByUserJIDDelegate == null)) {
                this.onEndGetJPushUserByUserJIDDelegate = new EndOperationDelegate(this.OnEndGetJPushUserByUserJID);
            }
            if ((this.onGetJPushUserByUserJIDCompletedDelegate == null)) {
                this.onGetJPushUserByUserJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJPushUserByUserJIDCompleted);
            }
            // One-element array holding the user JID, which is the only index the begin handler
            // reads.
            base.InvokeAsync(this.onBeginGetJPushUserByUserJIDDelegate, new object[] {
                        sUserJID}, this.onEndGetJPushUserByUserJIDDelegate, this.onGetJPushUserByUserJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up JPush user data for every member the service associates with the given group
        /// JID; the result is a collection, unlike the single record returned by the by-user query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetJPushUserByGroupJID(string sGroupJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetJPushUserByGroupJID(sGroupJID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection of JPushUserData; faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<JPushUserData> IMStorageContract.EndGetJPushUserByGroupJID(System.IAsyncResult result) {
            return base.Channel.EndGetJPushUserByGroupJID(result);
        }
        
        /// <summary>
        /// Index 0 carries the group JID packed by GetJPushUserByGroupJIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetJPushUserByGroupJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sGroupJID = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetJPushUserByGroupJID(sGroupJID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as element 0 of the results passed to
        /// GetJPushUserByGroupJIDCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetJPushUserByGroupJID(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<JPushUserData> retVal = ((IMStorageContract)(this)).EndGetJPushUserByGroupJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state to the typed event args only when a handler is attached.
        /// </summary>
        private void OnGetJPushUserByGroupJIDCompleted(object state) {
            if ((this.GetJPushUserByGroupJIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetJPushUserByGroupJIDCompleted(this, new GetJPushUserByGroupJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void GetJPushUserByGroupJIDAsync(string sGroupJID) {
            this.GetJPushUserByGroupJIDAsync(sGroupJID, null);
        }
        
        /// <summary>
        /// Creates the handler delegates once on first use, then starts the call without blocking.
        /// </summary>
        public void GetJPushUserByGroupJIDAsync(string sGroupJID, object userState) {
            if ((this.onBeginGetJPushUserByGroupJIDDelegate == null)) {
                this.onBeginGetJPushUserByGroupJIDDelegate = new BeginOperationDelegate(this.OnBeginGetJPushUserByGroupJID);
            }
            if ((this.onEndGetJPushUserByGroupJIDDelegate == null)) {
                this.onEndGetJPushUserByGroupJIDDelegate = new EndOperationDelegate(this.OnEndGetJPushUserByGroupJID);
            }
            if ((this.onGetJPushUserByGroupJIDCompletedDelegate == null)) {
                this.onGetJPushUserByGroupJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetJPushUserByGroupJIDCompleted);
            }
            // Single-element argument array matching the one index read in
            // OnBeginGetJPushUserByGroupJID.
            base.InvokeAsync(this.onBeginGetJPushUserByGroupJIDDelegate, new object[] {
                        sGroupJID}, this.onEndGetJPushUserByGroupJIDDelegate, this.onGetJPushUserByGroupJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends sender, receiver, message body and chat type to be stored as a system message log;
        /// the reply is a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveSysMsgLog(string fromJid, string toJid, string msgBody, ChatType ct, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSysMsgLog(fromJid, toJid, msgBody, ct, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply from the service; faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveSysMsgLog(System.IAsyncResult result) {
            return base.Channel.EndSaveSysMsgLog(result);
        }
        
        /// <summary>
        /// Three strings followed by a ChatType; the string positions must match
        /// SaveSysMsgLogAsync, because a swap of fromJid and toJid would not fail any cast. Index 3
        /// is unboxed as ChatType.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSysMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fromJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            ChatType ct = ((ChatType)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveSysMsgLog(fromJid, toJid, msgBody, ct, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into the first element of the results array.
        /// </summary>
        private object[] OnEndSaveSysMsgLog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveSysMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveSysMsgLogCompleted with the typed args built from the posted state; with no
        /// subscriber, nothing happens.
        /// </summary>
        private void OnSaveSysMsgLogCompleted(object state) {
            if ((this.SaveSysMsgLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveSysMsgLogCompleted(this, new SaveSysMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void SaveSysMsgLogAsync(string fromJid, string toJid, string msgBody, ChatType ct) {
            this.SaveSysMsgLogAsync(fromJid, toJid, msgBody, ct, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, followed by a non-blocking
        /// InvokeAsync call.
        /// </summary>
        public void SaveSysMsgLogAsync(string fromJid, string toJid, string msgBody, ChatType ct, object userState) {
            if ((this.onBeginSaveSysMsgLogDelegate == null)) {
                this.onBeginSaveSysMsgLogDelegate = new BeginOperationDelegate(this.OnBeginSaveSysMsgLog);
            }
            if ((this.onEndSaveSysMsgLogDelegate == null)) {
                this.onEndSaveSysMsgLogDelegate = new EndOperationDelegate(this.OnEndSaveSysMsgLog);
            }
            if ((this.onSaveSysMsgLogCompletedDelegate == null)) {
                this.onSaveSysMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSysMsgLogCompleted);
            }
            // The order fromJid, toJid, msgBody, ct fixes indexes 0 to 3 for the begin handler.
            base.InvokeAsync(this.onBeginSaveSysMsgLogDelegate, new object[] {
                        fromJid,
                        toJid,
                        msgBody,
                        ct}, this.onEndSaveSysMsgLogDelegate, this.onSaveSysMsgLogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same arguments as BeginSaveSysMsgLog, but its End method returns an int
        /// instead of a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginSaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, ChatType ct, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSysMsgLogByPhone(fromJid, toJid, msgBody, ct, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's int reply; faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndSaveSysMsgLogByPhone(System.IAsyncResult result) {
            return base.Channel.EndSaveSysMsgLogByPhone(result);
        }
        
        /// <summary>
        /// Same unpacking as OnBeginSaveSysMsgLog: three strings at indexes 0 to 2 and a ChatType
        /// at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSysMsgLogByPhone(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fromJid = ((string)(inValues[0]));
            string toJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            ChatType ct = ((ChatType)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSaveSysMsgLogByPhone(fromJid, toJid, msgBody, ct, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into element 0 of the results array, so an event consumer has to unbox
        /// it as int, not bool.
        /// </summary>
        private object[] OnEndSaveSysMsgLogByPhone(System.IAsyncResult result) {
            int retVal = ((IMStorageContract)(this)).EndSaveSysMsgLogByPhone(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SaveSysMsgLogByPhoneCompletedEventArgs only when at least one handler is
        /// attached.
        /// </summary>
        private void OnSaveSysMsgLogByPhoneCompleted(object state) {
            if ((this.SaveSysMsgLogByPhoneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveSysMsgLogByPhoneCompleted(this, new SaveSysMsgLogByPhoneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with a null user state.
        /// </summary>
        public void SaveSysMsgLogByPhoneAsync(string fromJid, string toJid, string msgBody, ChatType ct) {
            this.SaveSysMsgLogByPhoneAsync(fromJid, toJid, msgBody, ct, null);
        }
        
        /// <summary>
        /// Creates the delegates on first use and reuses them on later calls from this client.
        /// </summary>
        public void SaveSysMsgLogByPhoneAsync(string fromJid, string toJid, string msgBody, ChatType ct, object userState) {
            if ((this.onBeginSaveSysMsgLogByPhoneDelegate == null)) {
                this.onBeginSaveSysMsgLogByPhoneDelegate = new BeginOperationDelegate(this.OnBeginSaveSysMsgLogByPhone);
            }
            if ((this.onEndSaveSysMsgLogByPhoneDelegate == null)) {
                this.onEndSaveSysMsgLogByPhoneDelegate = new EndOperationDelegate(this.OnEndSaveSysMsgLogByPhone);
            }
            if ((this.onSaveSysMsgLogByPhoneCompletedDelegate == null)) {
                this.onSaveSysMsgLogByPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSysMsgLogByPhoneCompleted);
            }
            // Same argument order as SaveSysMsgLogAsync, read back by index in
            // OnBeginSaveSysMsgLogByPhone.
            base.InvokeAsync(this.onBeginSaveSysMsgLogByPhoneDelegate, new object[] {
                        fromJid,
                        toJid,
                        msgBody,
                        ct}, this.onEndSaveSysMsgLogByPhoneDelegate, this.onSaveSysMsgLogByPhoneCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the owner JID and catalog name to the channel along with the callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateCatalog2(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCatalog2(ownerJid, sCatalogName, callback, asyncState);
        }
    }
}
