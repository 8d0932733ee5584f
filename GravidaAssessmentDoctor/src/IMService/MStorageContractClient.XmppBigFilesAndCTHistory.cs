/*
 * Wraps a set of remote storage-service operations in the event-based asynchronous pattern, on top
 * of the WCF client base class. Each operation has four parts that work together. An explicit
 * Begin/End pair forwards to the channel. A private OnBegin unpacks an object array of arguments
 * and calls that pair through the interface. A private OnEnd packs the single return value back
 * into an object array. A private OnXxxCompleted turns the base class's completion data into a
 * typed event. The public XxxAsync methods create and cache the three callbacks in instance fields
 * on first use, then hand everything to InvokeAsync.
 */
namespace GravidaAssessmentDoctor.IMService {
    using System.ServiceModel;
    using System;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Completion callback for the hash-code request, posted by InvokeAsync once the End call
        /// has run. If nobody subscribes to GetRemoteXmppBigFileHashCodeCompleted, the result and
        /// any captured error are dropped without notice.
        /// </summary>
        private void OnGetRemoteXmppBigFileHashCodeCompleted(object state) {
            if ((this.GetRemoteXmppBigFileHashCodeCompleted != null)) {
                // InvokeAsync always posts its own InvokeAsyncCompletedEventArgs as the state
                // object, so this cast matches what the base class delivers. Results, Error,
                // Cancelled and UserState are copied into the operation-specific event args.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRemoteXmppBigFileHashCodeCompleted(this, new GetRemoteXmppBigFileHashCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the request with a null user state, so handlers cannot
        /// tell concurrent calls apart by token.
        /// </summary>
        public void GetRemoteXmppBigFileHashCodeAsync(FileStore fileStore) {
            this.GetRemoteXmppBigFileHashCodeAsync(fileStore, null);
        }
        
        /// <summary>
        /// Starts the hash-code request without blocking. The Begin, End and completion delegates
        /// are kept in fields, so repeated calls reuse one set of delegate objects instead of
        /// allocating new ones each time.
        /// </summary>
        public void GetRemoteXmppBigFileHashCodeAsync(FileStore fileStore, object userState) {
            // Each of the three fields is created only while null. After the first call, the same
            // delegate instances serve every later call on this client.
            if ((this.onBeginGetRemoteXmppBigFileHashCodeDelegate == null)) {
                this.onBeginGetRemoteXmppBigFileHashCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetRemoteXmppBigFileHashCode);
            }
            if ((this.onEndGetRemoteXmppBigFileHashCodeDelegate == null)) {
                this.onEndGetRemoteXmppBigFileHashCodeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetRemoteXmppBigFileHashCode);
            }
            if ((this.onGetRemoteXmppBigFileHashCodeCompletedDelegate == null)) {
                this.onGetRemoteXmppBigFileHashCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRemoteXmppBigFileHashCodeCompleted);
            }
            // The single element of this array becomes inValues[0] in the Begin handler. The
            // element count and order here must match how that handler reads the array back.
            base.InvokeAsync(this.onBeginGetRemoteXmppBigFileHashCodeDelegate, new object[] {
                        fileStore}, this.onEndGetRemoteXmppBigFileHashCodeDelegate, this.onGetRemoteXmppBigFileHashCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by the Advanced browsable state. It
        /// sends a chunked-download request straight to the channel, passing position and nSize
        /// through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginLoopDownLoadXmppBigFile(FileStore fileStore, long position, int nSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoopDownLoadXmppBigFile(fileStore, position, nSize, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the chunked-download call and returns the bytes the service sent. Any fault
        /// from the service surfaces here, on the thread that calls End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        byte[] GravidaAssessmentDoctor.IMService.IMStorageContract.EndLoopDownLoadXmppBigFile(System.IAsyncResult result) {
            return base.Channel.EndLoopDownLoadXmppBigFile(result);
        }
        
        /// <summary>
        /// Begin handler for InvokeAsync. It rebuilds the typed arguments from the object array
        /// built in LoopDownLoadXmppBigFileAsync, by position: 0 is the file descriptor, 1 the
        /// offset, 2 the size.
        /// </summary>
        private System.IAsyncResult OnBeginLoopDownLoadXmppBigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            FileStore fileStore = ((FileStore)(inValues[0]));
            // Unboxing needs the exact boxed type. The array holds a boxed long here, so casting
            // it to long works, but a boxed int in this slot would throw InvalidCastException.
            long position = ((long)(inValues[1]));
            int nSize = ((int)(inValues[2]));
            // The Begin method is an explicit interface implementation, so it can only be reached
            // through an interface-typed reference. That is why this is cast to the contract
            // first.
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginLoopDownLoadXmppBigFile(fileStore, position, nSize, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects results as an object array. The returned byte array is wrapped as
        /// its single element, which the completed event args receive as Results.
        /// </summary>
        private object[] OnEndLoopDownLoadXmppBigFile(System.IAsyncResult result) {
            byte[] retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndLoopDownLoadXmppBigFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoopDownLoadXmppBigFileCompleted through the captured synchronization context. A
        /// failed End call arrives here with Error set instead of throwing.
        /// </summary>
        private void OnLoopDownLoadXmppBigFileCompleted(object state) {
            // Without a subscriber the downloaded chunk is discarded. Callers that need the bytes
            // must attach the handler before calling LoopDownLoadXmppBigFileAsync.
            if ((this.LoopDownLoadXmppBigFileCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.LoopDownLoadXmppBigFileCompleted(this, new LoopDownLoadXmppBigFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null user state.
        /// </summary>
        public void LoopDownLoadXmppBigFileAsync(FileStore fileStore, long position, int nSize) {
            this.LoopDownLoadXmppBigFileAsync(fileStore, position, nSize, null);
        }
        
        /// <summary>
        /// Queues one chunk request. Each call is independent, so reading a whole file means
        /// issuing calls with advancing positions from the completion handler or from the caller.
        /// </summary>
        public void LoopDownLoadXmppBigFileAsync(FileStore fileStore, long position, int nSize, object userState) {
            if ((this.onBeginLoopDownLoadXmppBigFileDelegate == null)) {
                this.onBeginLoopDownLoadXmppBigFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginLoopDownLoadXmppBigFile);
            }
            if ((this.onEndLoopDownLoadXmppBigFileDelegate == null)) {
                this.onEndLoopDownLoadXmppBigFileDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndLoopDownLoadXmppBigFile);
            }
            if ((this.onLoopDownLoadXmppBigFileCompletedDelegate == null)) {
                this.onLoopDownLoadXmppBigFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoopDownLoadXmppBigFileCompleted);
            }
            // Argument order here fixes the indices read back in OnBeginLoopDownLoadXmppBigFile:
            // fileStore, then position (a long), then nSize (an int).
            base.InvokeAsync(this.onBeginLoopDownLoadXmppBigFileDelegate, new object[] {
                        fileStore,
                        position,
                        nSize}, this.onEndLoopDownLoadXmppBigFileDelegate, this.onLoopDownLoadXmppBigFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the parameterless FTP-server query straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetFtpServer(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFtpServer(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the FTP-server query and returns the FTPServer object from the service reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FTPServer GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetFtpServer(System.IAsyncResult result) {
            return base.Channel.EndGetFtpServer(result);
        }
        
        /// <summary>
        /// The inValues array is ignored because the operation takes no arguments.
        /// GetFtpServerAsync passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetFtpServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetFtpServer(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the FTPServer reply in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetFtpServer(System.IAsyncResult result) {
            FTPServer retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetFtpServer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFtpServerCompleted with the reply, error, cancellation flag and user state.
        /// Nothing happens if no handler is attached.
        /// </summary>
        private void OnGetFtpServerCompleted(object state) {
            if ((this.GetFtpServerCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFtpServerCompleted(this, new GetFtpServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the FTP-server query with a null user state.
        /// </summary>
        public void GetFtpServerAsync() {
            this.GetFtpServerAsync(null);
        }
        
        /// <summary>
        /// Caches the three FTP-server callbacks on first use, then starts the call.
        /// </summary>
        public void GetFtpServerAsync(object userState) {
            if ((this.onBeginGetFtpServerDelegate == null)) {
                this.onBeginGetFtpServerDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetFtpServer);
            }
            if ((this.onEndGetFtpServerDelegate == null)) {
                this.onEndGetFtpServerDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetFtpServer);
            }
            if ((this.onGetFtpServerCompletedDelegate == null)) {
                this.onGetFtpServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFtpServerCompleted);
            }
            // Null is passed as the argument array because the Begin handler reads nothing from
            // it.
            base.InvokeAsync(this.onBeginGetFtpServerDelegate, null, this.onEndGetFtpServerDelegate, this.onGetFtpServerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the public-server-address query, which takes no arguments, to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginQueryPublicServerAddress(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQueryPublicServerAddress(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the address string from the service's reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndQueryPublicServerAddress(System.IAsyncResult result) {
            return base.Channel.EndQueryPublicServerAddress(result);
        }
        
        /// <summary>
        /// Like the FTP query, this needs no unpacking, so the argument array is not touched.
        /// </summary>
        private System.IAsyncResult OnBeginQueryPublicServerAddress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginQueryPublicServerAddress(callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned string as the only result element.
        /// </summary>
        private object[] OnEndQueryPublicServerAddress(System.IAsyncResult result) {
            string retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndQueryPublicServerAddress(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises QueryPublicServerAddressCompleted. The string result and any error reach the
        /// handler through the event args built from e.Results and e.Error.
        /// </summary>
        private void OnQueryPublicServerAddressCompleted(object state) {
            if ((this.QueryPublicServerAddressCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.QueryPublicServerAddressCompleted(this, new QueryPublicServerAddressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless entry point that forwards with no user state.
        /// </summary>
        public void QueryPublicServerAddressAsync() {
            this.QueryPublicServerAddressAsync(null);
        }
        
        /// <summary>
        /// Lazily builds and caches the Begin, End and completion delegates for the address query,
        /// then calls InvokeAsync with a null argument array.
        /// </summary>
        public void QueryPublicServerAddressAsync(object userState) {
            if ((this.onBeginQueryPublicServerAddressDelegate == null)) {
                this.onBeginQueryPublicServerAddressDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginQueryPublicServerAddress);
            }
            if ((this.onEndQueryPublicServerAddressDelegate == null)) {
                this.onEndQueryPublicServerAddressDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndQueryPublicServerAddress);
            }
            if ((this.onQueryPublicServerAddressCompletedDelegate == null)) {
                this.onQueryPublicServerAddressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQueryPublicServerAddressCompleted);
            }
            base.InvokeAsync(this.onBeginQueryPublicServerAddressDelegate, null, this.onEndQueryPublicServerAddressDelegate, this.onQueryPublicServerAddressCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards a ConsultationTeachingHistory record to the channel for the add operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginAddCTHistory(ConsultationTeachingHistory CTHistory, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCTHistory(CTHistory, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the add call and returns the integer the service sends back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int GravidaAssessmentDoctor.IMService.IMStorageContract.EndAddCTHistory(System.IAsyncResult result) {
            return base.Channel.EndAddCTHistory(result);
        }
        
        /// <summary>
        /// Recovers the record from slot 0 of the array built by AddCTHistoryAsync. Because this is
        /// a reference-type cast, a null record passes through as null rather than failing here.
        /// </summary>
        private System.IAsyncResult OnBeginAddCTHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            ConsultationTeachingHistory CTHistory = ((ConsultationTeachingHistory)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginAddCTHistory(CTHistory, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the integer reply into a one-element result array.
        /// </summary>
        private object[] OnEndAddCTHistory(System.IAsyncResult result) {
            int retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndAddCTHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddCTHistoryCompleted. The boxed integer travels in e.Results to the typed event
        /// args.
        /// </summary>
        private void OnAddCTHistoryCompleted(object state) {
            if ((this.AddCTHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddCTHistoryCompleted(this, new AddCTHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Adds a record with a null user state.
        /// </summary>
        public void AddCTHistoryAsync(ConsultationTeachingHistory CTHistory) {
            this.AddCTHistoryAsync(CTHistory, null);
        }
        
        /// <summary>
        /// The same lazy-delegate setup as the other operations, keyed to the add-record fields.
        /// </summary>
        public void AddCTHistoryAsync(ConsultationTeachingHistory CTHistory, object userState) {
            if ((this.onBeginAddCTHistoryDelegate == null)) {
                this.onBeginAddCTHistoryDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddCTHistory);
            }
            if ((this.onEndAddCTHistoryDelegate == null)) {
                this.onEndAddCTHistoryDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddCTHistory);
            }
            if ((this.onAddCTHistoryCompletedDelegate == null)) {
                this.onAddCTHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCTHistoryCompleted);
            }
            // The record goes in as the single array element read by OnBeginAddCTHistory.
            base.InvokeAsync(this.onBeginAddCTHistoryDelegate, new object[] {
                        CTHistory}, this.onEndAddCTHistoryDelegate, this.onAddCTHistoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a lookup by integer ID to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetCTHistory(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCTHistory(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single ConsultationTeachingHistory record from the service reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultationTeachingHistory GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetCTHistory(System.IAsyncResult result) {
            return base.Channel.EndGetCTHistory(result);
        }
        
        /// <summary>
        /// Unboxes the ID from slot 0. GetCTHistoryAsync boxes an int there, so the int cast
        /// matches.
        /// </summary>
        private System.IAsyncResult OnBeginGetCTHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetCTHistory(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned record for InvokeAsync.
        /// </summary>
        private object[] OnEndGetCTHistory(System.IAsyncResult result) {
            ConsultationTeachingHistory retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetCTHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCTHistoryCompleted with the fetched record or the error from EndGetCTHistory.
        /// </summary>
        private void OnGetCTHistoryCompleted(object state) {
            if ((this.GetCTHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCTHistoryCompleted(this, new GetCTHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by ID with a null user state.
        /// </summary>
        public void GetCTHistoryAsync(int nID) {
            this.GetCTHistoryAsync(nID, null);
        }
        
        /// <summary>
        /// Sets up the cached callbacks for the ID lookup and queues the call.
        /// </summary>
        public void GetCTHistoryAsync(int nID, object userState) {
            if ((this.onBeginGetCTHistoryDelegate == null)) {
                this.onBeginGetCTHistoryDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCTHistory);
            }
            if ((this.onEndGetCTHistoryDelegate == null)) {
                this.onEndGetCTHistoryDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCTHistory);
            }
            if ((this.onGetCTHistoryCompletedDelegate == null)) {
                this.onGetCTHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCTHistoryCompleted);
            }
            // nID is boxed into the argument array here and unboxed again in OnBeginGetCTHistory.
            base.InvokeAsync(this.onBeginGetCTHistoryDelegate, new object[] {
                        nID}, this.onEndGetCTHistoryDelegate, this.onGetCTHistoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant of the ID lookup that also sends the sTimeSpan string to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetCTHistoryTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCTHistoryTS(nID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the record produced by the time-span variant of the lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsultationTeachingHistory GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetCTHistoryTS(System.IAsyncResult result) {
            return base.Channel.EndGetCTHistoryTS(result);
        }
        
        /// <summary>
        /// Reads the arguments in the order GetCTHistoryTSAsync stored them: index 0 is the int ID,
        /// index 1 the sTimeSpan string.
        /// </summary>
        private System.IAsyncResult OnBeginGetCTHistoryTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetCTHistoryTS(nID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the record as the single result element.
        /// </summary>
        private object[] OnEndGetCTHistoryTS(System.IAsyncResult result) {
            ConsultationTeachingHistory retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetCTHistoryTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCTHistoryTSCompleted. It is a separate event from GetCTHistoryCompleted, so
        /// handlers for the plain lookup do not fire for this variant.
        /// </summary>
        private void OnGetCTHistoryTSCompleted(object state) {
            if ((this.GetCTHistoryTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCTHistoryTSCompleted(this, new GetCTHistoryTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null user state.
        /// </summary>
        public void GetCTHistoryTSAsync(int nID, string sTimeSpan) {
            this.GetCTHistoryTSAsync(nID, sTimeSpan, null);
        }
        
        /// <summary>
        /// Caches the time-span lookup's delegates in their own fields, separate from the plain
        /// lookup's, and starts the call.
        /// </summary>
        public void GetCTHistoryTSAsync(int nID, string sTimeSpan, object userState) {
            if ((this.onBeginGetCTHistoryTSDelegate == null)) {
                this.onBeginGetCTHistoryTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCTHistoryTS);
            }
            if ((this.onEndGetCTHistoryTSDelegate == null)) {
                this.onEndGetCTHistoryTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCTHistoryTS);
            }
            if ((this.onGetCTHistoryTSCompletedDelegate == null)) {
                this.onGetCTHistoryTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCTHistoryTSCompleted);
            }
            // The two arguments must stay in this order: OnBeginGetCTHistoryTS casts index 0 to
            // int and index 1 to string.
            base.InvokeAsync(this.onBeginGetCTHistoryTSDelegate, new object[] {
                        nID,
                        sTimeSpan}, this.onEndGetCTHistoryTSDelegate, this.onGetCTHistoryTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the sFilterSql string to the channel to request a collection of records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetCTHistorys(string sFilterSql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCTHistorys(sFilterSql, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the records as an ObservableCollection, the collection type this contract uses
        /// for list results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetCTHistorys(System.IAsyncResult result) {
            return base.Channel.EndGetCTHistorys(result);
        }
        
        /// <summary>
        /// Unpacks the filter string from slot 0; a null filter passes through unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetCTHistorys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sFilterSql = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetCTHistorys(sFilterSql, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the whole collection into one result slot rather than spreading its items across
        /// the array.
        /// </summary>
        private object[] OnEndGetCTHistorys(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetCTHistorys(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCTHistorysCompleted with the collection, or with the error if the End call
        /// failed.
        /// </summary>
        private void OnGetCTHistorysCompleted(object state) {
            if ((this.GetCTHistorysCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCTHistorysCompleted(this, new GetCTHistorysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Queries records by filter with a null user state.
        /// </summary>
        public void GetCTHistorysAsync(string sFilterSql) {
            this.GetCTHistorysAsync(sFilterSql, null);
        }
        
        /// <summary>
        /// Caches the collection-query delegates on first use and queues the request.
        /// </summary>
        public void GetCTHistorysAsync(string sFilterSql, object userState) {
            if ((this.onBeginGetCTHistorysDelegate == null)) {
                this.onBeginGetCTHistorysDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCTHistorys);
            }
            if ((this.onEndGetCTHistorysDelegate == null)) {
                this.onEndGetCTHistorysDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCTHistorys);
            }
            if ((this.onGetCTHistorysCompletedDelegate == null)) {
                this.onGetCTHistorysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCTHistorysCompleted);
            }
            // The filter string goes in as the single argument element.
            base.InvokeAsync(this.onBeginGetCTHistorysDelegate, new object[] {
                        sFilterSql}, this.onEndGetCTHistorysDelegate, this.onGetCTHistorysCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Collection query that also passes a time-span string, with sTimeSpan first and
        /// sFilterSql second.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetCTHistorysTS(string sTimeSpan, string sFilterSql, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCTHistorysTS(sTimeSpan, sFilterSql, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection from the time-span collection query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetCTHistorysTS(System.IAsyncResult result) {
            return base.Channel.EndGetCTHistorysTS(result);
        }
        
        /// <summary>
        /// Both slots hold strings, so swapping them in GetCTHistorysTSAsync would not cause a cast
        /// error; the two values would simply reach the service reversed.
        /// </summary>
        private System.IAsyncResult OnBeginGetCTHistorysTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sTimeSpan = ((string)(inValues[0]));
            string sFilterSql = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetCTHistorysTS(sTimeSpan, sFilterSql, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the resulting collection in a one-element array.
        /// </summary>
        private object[] OnEndGetCTHistorysTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetCTHistorysTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCTHistorysTSCompleted with the collection, error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnGetCTHistorysTSCompleted(object state) {
            if ((this.GetCTHistorysTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCTHistorysTSCompleted(this, new GetCTHistorysTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the time-span collection query with a null user state.
        /// </summary>
        public void GetCTHistorysTSAsync(string sTimeSpan, string sFilterSql) {
            this.GetCTHistorysTSAsync(sTimeSpan, sFilterSql, null);
        }
        
        /// <summary>
        /// Uses a delegate set of its own, so this query and the plain collection query can be
        /// pending on the same client without sharing callbacks.
        /// </summary>
        public void GetCTHistorysTSAsync(string sTimeSpan, string sFilterSql, object userState) {
            if ((this.onBeginGetCTHistorysTSDelegate == null)) {
                this.onBeginGetCTHistorysTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCTHistorysTS);
            }
            if ((this.onEndGetCTHistorysTSDelegate == null)) {
                this.onEndGetCTHistorysTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCTHistorysTS);
            }
            if ((this.onGetCTHistorysTSCompletedDelegate == null)) {
                this.onGetCTHistorysTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCTHistorysTSCompleted);
            }
            // Keep sTimeSpan at index 0 and sFilterSql at index 1, matching the reads in
            // OnBeginGetCTHistorysTS.
            base.InvokeAsync(this.onBeginGetCTHistorysTSDelegate, new object[] {
                        sTimeSpan,
                        sFilterSql}, this.onEndGetCTHistorysTSDelegate, this.onGetCTHistorysTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a delete-by-ID request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginDeleteCTHistory(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCTHistory(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete and returns the service's boolean reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndDeleteCTHistory(System.IAsyncResult result) {
            return base.Channel.EndDeleteCTHistory(result);
        }
        
        /// <summary>
        /// Unboxes the ID that DeleteCTHistoryAsync stored at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCTHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginDeleteCTHistory(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the boolean reply into the single result slot.
        /// </summary>
        private object[] OnEndDeleteCTHistory(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndDeleteCTHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCTHistoryCompleted. A false reply and a thrown fault reach the handler
        /// differently: the first as the result, the second through Error.
        /// </summary>
        private void OnDeleteCTHistoryCompleted(object state) {
            if ((this.DeleteCTHistoryCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCTHistoryCompleted(this, new DeleteCTHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by ID with a null user state.
        /// </summary>
        public void DeleteCTHistoryAsync(int nID) {
            this.DeleteCTHistoryAsync(nID, null);
        }
        
        /// <summary>
        /// Creates the delete delegates once, caches them, and queues the call.
        /// </summary>
        public void DeleteCTHistoryAsync(int nID, object userState) {
            if ((this.onBeginDeleteCTHistoryDelegate == null)) {
                this.onBeginDeleteCTHistoryDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteCTHistory);
            }
            if ((this.onEndDeleteCTHistoryDelegate == null)) {
                this.onEndDeleteCTHistoryDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteCTHistory);
            }
            if ((this.onDeleteCTHistoryCompletedDelegate == null)) {
                this.onDeleteCTHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCTHistoryCompleted);
            }
            // The ID is boxed as an int, which is the type OnBeginDeleteCTHistory unboxes.
            base.InvokeAsync(this.onBeginDeleteCTHistoryDelegate, new object[] {
                        nID}, this.onEndDeleteCTHistoryDelegate, this.onDeleteCTHistoryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A second delete operation on the contract, also keyed by an integer ID, sent straight to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginDeleteCTHistory_Deleted(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCTHistory_Deleted(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the boolean reply of the _Deleted delete operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndDeleteCTHistory_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteCTHistory_Deleted(result);
        }
        
        /// <summary>
        /// Unboxes the ID from index 0, as in the other ID-based operations.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCTHistory_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginDeleteCTHistory_Deleted(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the boolean result for InvokeAsync.
        /// </summary>
        private object[] OnEndDeleteCTHistory_Deleted(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndDeleteCTHistory_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCTHistory_DeletedCompleted. It is a separate event from
        /// DeleteCTHistoryCompleted, so each delete operation notifies only its own subscribers.
        /// </summary>
        private void OnDeleteCTHistory_DeletedCompleted(object state) {
            if ((this.DeleteCTHistory_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCTHistory_DeletedCompleted(this, new DeleteCTHistory_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the two-argument overload with a null user state.
        /// </summary>
        public void DeleteCTHistory_DeletedAsync(int nID) {
            this.DeleteCTHistory_DeletedAsync(nID, null);
        }
    }
}
