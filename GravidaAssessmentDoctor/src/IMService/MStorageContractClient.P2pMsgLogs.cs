/*
 * Provides event-based asynchronous client calls for peer-to-peer message log operations on a WCF
 * service. These cover saving an entry, fetching logs (all at once, paged, by a time string or
 * relative to a message ID) and two kinds of delete. Every operation takes the same path. A public
 * Async method packs its arguments into an object array and passes ClientBase.InvokeAsync three
 * cached delegates. The begin delegate unpacks the array and calls the explicit interface Begin
 * method, which forwards to the channel; the end delegate wraps the reply in an object array; and
 * the completion callback raises the matching Completed event. For each operation, the array order
 * written by the Async method must match the indices read back in its OnBegin method.
 */
namespace GravidaAssessmentDoctor.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Completion callback for the save operation. InvokeAsync posts it through the cached
        /// SendOrPostCallback once the call has ended, and its state argument is the
        /// InvokeAsyncCompletedEventArgs holding results, error, cancel flag and user state.
        /// </summary>
        private void OnSaveP2pMsgLogExCompleted(object state) {
            // With no subscribers the outcome is dropped. The null check keeps raising the event
            // from throwing a NullReferenceException.
            if ((this.SaveP2pMsgLogExCompleted != null)) {
                // InvokeAsync passes its own InvokeAsyncCompletedEventArgs as the callback state,
                // so this cast matches what it posts.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are handed unchanged to the
                // operation-specific args. Results comes from the end step, which does not return
                // when the call fails, so handlers should check Error first.
                this.SaveP2pMsgLogExCompleted(this, new SaveP2pMsgLogExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null user state, so a handler cannot tell this call
        /// apart from other save calls by UserState.
        /// </summary>
        public void SaveP2pMsgLogExAsync(int sessionID, string fromJid, string toJid, string msgBody) {
            this.SaveP2pMsgLogExAsync(sessionID, fromJid, toJid, msgBody, null);
        }
        
        /// <summary>
        /// Starts the save without blocking; the outcome arrives only through
        /// SaveP2pMsgLogExCompleted. The four arguments are boxed in the order sessionID, fromJid,
        /// toJid, msgBody, and the begin delegate must read them back at indices 0 to 3.
        /// </summary>
        public void SaveP2pMsgLogExAsync(int sessionID, string fromJid, string toJid, string msgBody, object userState) {
            // Each of the three delegates is created on the first call and kept in a field, so
            // later calls of this operation reuse it instead of allocating a new one.
            if ((this.onBeginSaveP2pMsgLogExDelegate == null)) {
                this.onBeginSaveP2pMsgLogExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveP2pMsgLogEx);
            }
            if ((this.onEndSaveP2pMsgLogExDelegate == null)) {
                this.onEndSaveP2pMsgLogExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndSaveP2pMsgLogEx);
            }
            // The completion step is a SendOrPostCallback so that InvokeAsync can post it to the
            // synchronization context captured when the call starts. A caller on a UI thread
            // therefore gets the Completed event on that thread.
            if ((this.onSaveP2pMsgLogExCompletedDelegate == null)) {
                this.onSaveP2pMsgLogExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveP2pMsgLogExCompleted);
            }
            // InvokeAsync returns at once. The begin delegate starts the channel call, and the end
            // and completion delegates run when the channel reports the call finished.
            base.InvokeAsync(this.onBeginSaveP2pMsgLogExDelegate, new object[] {
                        sessionID,
                        fromJid,
                        toJid,
                        msgBody}, this.onEndSaveP2pMsgLogExDelegate, this.onSaveP2pMsgLogExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from normal IntelliSense by the Advanced
        /// editor-browsable state. It hands sessionID, callback and state straight to the channel
        /// proxy, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogs(int sessionID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogs(sessionID, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. The channel then
        /// returns the log collection or rethrows the fault or communication error that ended the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogs(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogs(result);
        }
        
        /// <summary>
        /// Begin step run by InvokeAsync: it unpacks the boxed arguments and starts the channel
        /// call. The cast to IMStorageContract is needed because Begin is implemented explicitly
        /// and is reachable only through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2pMsgLogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact type, so index 0 must hold a boxed int, which is what
            // GetP2pMsgLogsAsync puts there.
            int sessionID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogs(sessionID, callback, asyncState);
        }
        
        /// <summary>
        /// End step run by InvokeAsync: it finishes the call and wraps the single return value in a
        /// one-element array, which becomes e.Results in the completion callback.
        /// </summary>
        private object[] OnEndGetP2pMsgLogs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetP2pMsgLogsCompleted for any subscribers, passing on the collection from the
        /// end step or the error that ended the call.
        /// </summary>
        private void OnGetP2pMsgLogsCompleted(object state) {
            if ((this.GetP2pMsgLogsCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsCompleted(this, new GetP2pMsgLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetP2pMsgLogsAsync(int sessionID) {
            this.GetP2pMsgLogsAsync(sessionID, null);
        }
        
        /// <summary>
        /// Starts fetching all logs for one session. Only sessionID is packed, at index 0, to match
        /// the single read in OnBeginGetP2pMsgLogs.
        /// </summary>
        public void GetP2pMsgLogsAsync(int sessionID, object userState) {
            // These three delegate fields belong to this operation alone; other operations cache
            // their own, so their callbacks never mix.
            if ((this.onBeginGetP2pMsgLogsDelegate == null)) {
                this.onBeginGetP2pMsgLogsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogs);
            }
            if ((this.onEndGetP2pMsgLogsDelegate == null)) {
                this.onEndGetP2pMsgLogsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogs);
            }
            if ((this.onGetP2pMsgLogsCompletedDelegate == null)) {
                this.onGetP2pMsgLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsDelegate, new object[] {
                        sessionID}, this.onEndGetP2pMsgLogsDelegate, this.onGetP2pMsgLogsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the time-span string unchanged. This client neither parses nor checks it, so
        /// its accepted format is set by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsTS(int sessionID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsTS(sessionID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection for the matching Begin call, or rethrows the error that ended it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsTS(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsTS(result);
        }
        
        /// <summary>
        /// Reads sessionID from index 0 and sTimeSpan from index 1. Swapping the packing order in
        /// GetP2pMsgLogsTSAsync would make the int unbox fail with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2pMsgLogsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            // A reference cast, so a null sTimeSpan gets through here and is handed to the channel
            // as null.
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsTS(sessionID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the only element of the result array.
        /// </summary>
        private object[] OnEndGetP2pMsgLogsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetP2pMsgLogsTSCompleted with the results, error, cancel flag and user state of
        /// the finished call.
        /// </summary>
        private void OnGetP2pMsgLogsTSCompleted(object state) {
            if ((this.GetP2pMsgLogsTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsTSCompleted(this, new GetP2pMsgLogsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetP2pMsgLogsTSAsync(int sessionID, string sTimeSpan) {
            this.GetP2pMsgLogsTSAsync(sessionID, sTimeSpan, null);
        }
        
        /// <summary>
        /// Packs sessionID and then sTimeSpan, the order OnBeginGetP2pMsgLogsTS expects, and
        /// creates the delegates on first use.
        /// </summary>
        public void GetP2pMsgLogsTSAsync(int sessionID, string sTimeSpan, object userState) {
            if ((this.onBeginGetP2pMsgLogsTSDelegate == null)) {
                this.onBeginGetP2pMsgLogsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsTS);
            }
            if ((this.onEndGetP2pMsgLogsTSDelegate == null)) {
                this.onEndGetP2pMsgLogsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsTS);
            }
            if ((this.onGetP2pMsgLogsTSCompletedDelegate == null)) {
                this.onGetP2pMsgLogsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsTSDelegate, new object[] {
                        sessionID,
                        sTimeSpan}, this.onEndGetP2pMsgLogsTSDelegate, this.onGetP2pMsgLogsTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards page number and page size as given. There is no range check on the client, so
        /// zero or negative values reach the service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsByPage(int sessionID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsByPage(sessionID, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the paged call with the IAsyncResult from its Begin and returns that page as a
        /// collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsByPage(result);
        }
        
        /// <summary>
        /// Unpacks three ints by position. For example, GetP2pMsgLogsByPageAsync(7, 2, 20) packs
        /// {7, 2, 20}, giving sessionID 7, nPageNo 2 and nPageSize 20 here.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2pMsgLogsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsByPage(sessionID, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the page collection at index 0 of the result array handed to the completion
        /// callback.
        /// </summary>
        private object[] OnEndGetP2pMsgLogsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsByPage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetP2pMsgLogsByPageCompleted when it has subscribers; otherwise the page that
        /// came back is discarded.
        /// </summary>
        private void OnGetP2pMsgLogsByPageCompleted(object state) {
            if ((this.GetP2pMsgLogsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsByPageCompleted(this, new GetP2pMsgLogsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetP2pMsgLogsByPageAsync(int sessionID, int nPageNo, int nPageSize) {
            this.GetP2pMsgLogsByPageAsync(sessionID, nPageNo, nPageSize, null);
        }
        
        /// <summary>
        /// Packs sessionID, nPageNo and nPageSize in that order. Passing a distinct userState lets
        /// a handler match each page reply to its request when several pages are requested at once.
        /// </summary>
        public void GetP2pMsgLogsByPageAsync(int sessionID, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetP2pMsgLogsByPageDelegate == null)) {
                this.onBeginGetP2pMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsByPage);
            }
            if ((this.onEndGetP2pMsgLogsByPageDelegate == null)) {
                this.onEndGetP2pMsgLogsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsByPage);
            }
            if ((this.onGetP2pMsgLogsByPageCompletedDelegate == null)) {
                this.onGetP2pMsgLogsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsByPageCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsByPageDelegate, new object[] {
                        sessionID,
                        nPageNo,
                        nPageSize}, this.onEndGetP2pMsgLogsByPageDelegate, this.onGetP2pMsgLogsByPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged fetch with an added time-span string. All arguments go to the channel in the order
        /// of the interface method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsByPageTS(int sessionID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsByPageTS(sessionID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the filtered page for the matching Begin call, or rethrows the error that ended
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsByPageTS(result);
        }
        
        /// <summary>
        /// Reads four positional values: three ints at indices 0 to 2 and the time-span string at
        /// index 3, matching the array built in GetP2pMsgLogsByPageTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2pMsgLogsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsByPageTS(sessionID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned page as the sole element of the result array.
        /// </summary>
        private object[] OnEndGetP2pMsgLogsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetP2pMsgLogsByPageTSCompleted, if subscribed, with the outcome of the finished
        /// call.
        /// </summary>
        private void OnGetP2pMsgLogsByPageTSCompleted(object state) {
            if ((this.GetP2pMsgLogsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsByPageTSCompleted(this, new GetP2pMsgLogsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetP2pMsgLogsByPageTSAsync(int sessionID, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetP2pMsgLogsByPageTSAsync(sessionID, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// Packs the four arguments in the order OnBeginGetP2pMsgLogsByPageTS reads them. Adding or
        /// reordering a parameter needs the same change in both places.
        /// </summary>
        public void GetP2pMsgLogsByPageTSAsync(int sessionID, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetP2pMsgLogsByPageTSDelegate == null)) {
                this.onBeginGetP2pMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsByPageTS);
            }
            if ((this.onEndGetP2pMsgLogsByPageTSDelegate == null)) {
                this.onEndGetP2pMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsByPageTS);
            }
            if ((this.onGetP2pMsgLogsByPageTSCompletedDelegate == null)) {
                this.onGetP2pMsgLogsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsByPageTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsByPageTSDelegate, new object[] {
                        sessionID,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetP2pMsgLogsByPageTSDelegate, this.onGetP2pMsgLogsByPageTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards page size, a DataDirection value and MsgID to the channel. Unlike the numbered
        /// paged calls, this one sends no page number, and what direction and MsgID select is left
        /// to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsByPage1(int sessionID, int nPageSize, DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsByPage1(sessionID, nPageSize, direction, MsgID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection for the matching Begin call, or rethrows the error that ended it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsByPage1(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsByPage1(result);
        }
        
        /// <summary>
        /// Begin step for this operation. Index 2 holds a boxed DataDirection that is unboxed to
        /// that enum, so GetP2pMsgLogsByPage1Async must store it there.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2pMsgLogsByPage1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            // For example, packing {7, 20, direction, 150} yields sessionID 7, nPageSize 20, the
            // given direction and MsgID 150.
            DataDirection direction = ((DataDirection)(inValues[2]));
            int MsgID = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsByPage1(sessionID, nPageSize, direction, MsgID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the only element of the result array.
        /// </summary>
        private object[] OnEndGetP2pMsgLogsByPage1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsByPage1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetP2pMsgLogsByPage1Completed for subscribers with the result or error of the
        /// finished call.
        /// </summary>
        private void OnGetP2pMsgLogsByPage1Completed(object state) {
            if ((this.GetP2pMsgLogsByPage1Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsByPage1Completed(this, new GetP2pMsgLogsByPage1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetP2pMsgLogsByPage1Async(int sessionID, int nPageSize, DataDirection direction, int MsgID) {
            this.GetP2pMsgLogsByPage1Async(sessionID, nPageSize, direction, MsgID, null);
        }
        
        /// <summary>
        /// Packs sessionID, nPageSize, direction and MsgID in the order OnBeginGetP2pMsgLogsByPage1
        /// reads them.
        /// </summary>
        public void GetP2pMsgLogsByPage1Async(int sessionID, int nPageSize, DataDirection direction, int MsgID, object userState) {
            if ((this.onBeginGetP2pMsgLogsByPage1Delegate == null)) {
                this.onBeginGetP2pMsgLogsByPage1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsByPage1);
            }
            if ((this.onEndGetP2pMsgLogsByPage1Delegate == null)) {
                this.onEndGetP2pMsgLogsByPage1Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsByPage1);
            }
            if ((this.onGetP2pMsgLogsByPage1CompletedDelegate == null)) {
                this.onGetP2pMsgLogsByPage1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsByPage1Completed);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsByPage1Delegate, new object[] {
                        sessionID,
                        nPageSize,
                        direction,
                        MsgID}, this.onEndGetP2pMsgLogsByPage1Delegate, this.onGetP2pMsgLogsByPage1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same call shape as BeginGetP2pMsgLogsByPage1, with a time-span string added before the
        /// callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2pMsgLogsByPage1TS(int sessionID, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetP2pMsgLogsByPage1TS(sessionID, nPageSize, direction, MsgID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection for the matching Begin call, or rethrows the error that ended it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> IMStorageContract.EndGetP2pMsgLogsByPage1TS(System.IAsyncResult result) {
            return base.Channel.EndGetP2pMsgLogsByPage1TS(result);
        }
        
        /// <summary>
        /// Unpacks five values. The string at index 4 is the only reference-typed argument, so it
        /// is the only one that can arrive as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetP2pMsgLogsByPage1TS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int MsgID = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetP2pMsgLogsByPage1TS(sessionID, nPageSize, direction, MsgID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection as the sole element of the result array.
        /// </summary>
        private object[] OnEndGetP2pMsgLogsByPage1TS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMP2PMsgLOG> retVal = ((IMStorageContract)(this)).EndGetP2pMsgLogsByPage1TS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetP2pMsgLogsByPage1TSCompleted for subscribers with the outcome of the finished
        /// call.
        /// </summary>
        private void OnGetP2pMsgLogsByPage1TSCompleted(object state) {
            if ((this.GetP2pMsgLogsByPage1TSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2pMsgLogsByPage1TSCompleted(this, new GetP2pMsgLogsByPage1TSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetP2pMsgLogsByPage1TSAsync(int sessionID, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan) {
            this.GetP2pMsgLogsByPage1TSAsync(sessionID, nPageSize, direction, MsgID, sTimeSpan, null);
        }
        
        /// <summary>
        /// Packs five arguments in the exact order OnBeginGetP2pMsgLogsByPage1TS reads them back by
        /// index.
        /// </summary>
        public void GetP2pMsgLogsByPage1TSAsync(int sessionID, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, object userState) {
            if ((this.onBeginGetP2pMsgLogsByPage1TSDelegate == null)) {
                this.onBeginGetP2pMsgLogsByPage1TSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2pMsgLogsByPage1TS);
            }
            if ((this.onEndGetP2pMsgLogsByPage1TSDelegate == null)) {
                this.onEndGetP2pMsgLogsByPage1TSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2pMsgLogsByPage1TS);
            }
            if ((this.onGetP2pMsgLogsByPage1TSCompletedDelegate == null)) {
                this.onGetP2pMsgLogsByPage1TSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2pMsgLogsByPage1TSCompleted);
            }
            base.InvokeAsync(this.onBeginGetP2pMsgLogsByPage1TSDelegate, new object[] {
                        sessionID,
                        nPageSize,
                        direction,
                        MsgID,
                        sTimeSpan}, this.onEndGetP2pMsgLogsByPage1TSDelegate, this.onGetP2pMsgLogsByPage1TSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the delete request, with its flag and string ID list, to the channel. The client
        /// does not inspect IsAllDel or the list, so how the two combine is decided by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteP2PMsgLOG(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteP2PMsgLOG(sessionID, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool reply for the delete, or rethrows the error that ended the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteP2PMsgLOG(System.IAsyncResult result) {
            return base.Channel.EndDeleteP2PMsgLOG(result);
        }
        
        /// <summary>
        /// Begin step for the delete. The list at index 2 is taken back with a reference cast, so a
        /// null list passes through to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteP2PMsgLOG(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            bool IsAllDel = ((bool)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> MsgIDList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteP2PMsgLOG(sessionID, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is boxed into a one-element array, so anything reading e.Results finds it
        /// as a boxed bool at index 0.
        /// </summary>
        private object[] OnEndDeleteP2PMsgLOG(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteP2PMsgLOG(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteP2PMsgLOGCompleted when it has subscribers; otherwise the delete still runs
        /// but its reply is ignored.
        /// </summary>
        private void OnDeleteP2PMsgLOGCompleted(object state) {
            if ((this.DeleteP2PMsgLOGCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteP2PMsgLOGCompleted(this, new DeleteP2PMsgLOGCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void DeleteP2PMsgLOGAsync(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList) {
            this.DeleteP2PMsgLOGAsync(sessionID, IsAllDel, MsgIDList, null);
        }
        
        /// <summary>
        /// Packs sessionID, IsAllDel and MsgIDList in the order OnBeginDeleteP2PMsgLOG reads them.
        /// The delegates are created on the first call and reused afterwards.
        /// </summary>
        public void DeleteP2PMsgLOGAsync(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, object userState) {
            if ((this.onBeginDeleteP2PMsgLOGDelegate == null)) {
                this.onBeginDeleteP2PMsgLOGDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteP2PMsgLOG);
            }
            if ((this.onEndDeleteP2PMsgLOGDelegate == null)) {
                this.onEndDeleteP2PMsgLOGDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteP2PMsgLOG);
            }
            if ((this.onDeleteP2PMsgLOGCompletedDelegate == null)) {
                this.onDeleteP2PMsgLOGCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteP2PMsgLOGCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteP2PMsgLOGDelegate, new object[] {
                        sessionID,
                        IsAllDel,
                        MsgIDList}, this.onEndDeleteP2PMsgLOGDelegate, this.onDeleteP2PMsgLOGCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument shape as BeginDeleteP2PMsgLOG, but a separate service operation forwarded
        /// to its own channel method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteP2PMsgLOG_Deleted(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteP2PMsgLOG_Deleted(sessionID, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool reply for this delete, or rethrows the error that ended the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteP2PMsgLOG_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteP2PMsgLOG_Deleted(result);
        }
        
        /// <summary>
        /// Reads the same three positions as OnBeginDeleteP2PMsgLOG, so both delete Async methods
        /// must pack their arrays the same way.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteP2PMsgLOG_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int sessionID = ((int)(inValues[0]));
            bool IsAllDel = ((bool)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> MsgIDList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteP2PMsgLOG_Deleted(sessionID, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply into the single-element result array.
        /// </summary>
        private object[] OnEndDeleteP2PMsgLOG_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteP2PMsgLOG_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteP2PMsgLOG_DeletedCompleted for any subscribers with the reply or the error
        /// of the finished call.
        /// </summary>
        private void OnDeleteP2PMsgLOG_DeletedCompleted(object state) {
            if ((this.DeleteP2PMsgLOG_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteP2PMsgLOG_DeletedCompleted(this, new DeleteP2PMsgLOG_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void DeleteP2PMsgLOG_DeletedAsync(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList) {
            this.DeleteP2PMsgLOG_DeletedAsync(sessionID, IsAllDel, MsgIDList, null);
        }
        
        /// <summary>
        /// Packs the three arguments for OnBeginDeleteP2PMsgLOG_Deleted and caches this operation's
        /// own three delegates on first use.
        /// </summary>
        public void DeleteP2PMsgLOG_DeletedAsync(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, object userState) {
            if ((this.onBeginDeleteP2PMsgLOG_DeletedDelegate == null)) {
                this.onBeginDeleteP2PMsgLOG_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteP2PMsgLOG_Deleted);
            }
            if ((this.onEndDeleteP2PMsgLOG_DeletedDelegate == null)) {
                this.onEndDeleteP2PMsgLOG_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteP2PMsgLOG_Deleted);
            }
            if ((this.onDeleteP2PMsgLOG_DeletedCompletedDelegate == null)) {
                this.onDeleteP2PMsgLOG_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteP2PMsgLOG_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteP2PMsgLOG_DeletedDelegate, new object[] {
                        sessionID,
                        IsAllDel,
                        MsgIDList}, this.onEndDeleteP2PMsgLOG_DeletedDelegate, this.onDeleteP2PMsgLOG_DeletedCompletedDelegate, userState);
        }
    }
}
