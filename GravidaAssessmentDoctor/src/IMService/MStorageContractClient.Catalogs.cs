/*
 * Exposes a storage service's catalog operations on a WCF client in two forms: Begin/End pairs and
 * event-based calls. Every explicit IMStorageContract Begin/End method forwards straight to the
 * ClientBase channel. Each public ...Async method packs its arguments into an object array and
 * hands three cached delegates to InvokeAsync. An OnBegin method unpacks the array by position and
 * starts the call, and an OnEnd method wraps the single return value in a one-element array. An
 * OnCompleted method turns that array into typed event arguments and raises the matching
 * ...Completed event. The order of the array in each ...Async method must match the indexes its
 * OnBegin method reads.
 */
namespace GravidaAssessmentDoctor.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IMStorageContract reference, which is why the OnBegin and OnEnd helpers cast this. The
        /// attribute hides it from editor completion under default settings. The channel's End call
        /// waits if the operation tied to result has not finished, then either returns the
        /// IMCatalog or rethrows the fault or communication error that ended the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalog IMStorageContract.EndCreateCatalog2(System.IAsyncResult result) {
            return base.Channel.EndCreateCatalog2(result);
        }
        
        /// <summary>
        /// This is the begin delegate that InvokeAsync calls. inValues is the array built in
        /// CreateCatalog2Async, so index 0 is the owner and index 1 the catalog name. callback and
        /// asyncState belong to InvokeAsync and must be passed on unchanged, or it cannot match the
        /// completion to this call and run the end delegate.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCatalog2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginCreateCatalog2(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// This is the end delegate, which InvokeAsync runs once the channel operation has
        /// completed. The array it returns becomes Results on the completion arguments, with retVal
        /// at index 0. An exception thrown by EndCreateCatalog2 is caught by InvokeAsync and
        /// surfaces as Error on the completion arguments; it does not escape to the caller.
        /// </summary>
        private object[] OnEndCreateCatalog2(System.IAsyncResult result) {
            IMCatalog retVal = ((IMStorageContract)(this)).EndCreateCatalog2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the completion callback. InvokeAsync posts it through the synchronization
        /// context captured when the call started, so a caller on a UI thread receives the event on
        /// that thread. state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. When no
        /// handler is attached, nothing is raised and the result, including any error, is dropped
        /// without notice.
        /// </summary>
        private void OnCreateCatalog2Completed(object state) {
            if ((this.CreateCatalog2Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // arguments. For a call that failed, Results is null and Error holds the
                // exception, so handlers should check Error before they read the result.
                this.CreateCatalog2Completed(this, new CreateCatalog2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so handlers see UserState as null and cannot use
        /// it to tell overlapping CreateCatalog2 calls apart.
        /// </summary>
        public void CreateCatalog2Async(string ownerJid, string sCatalogName) {
            this.CreateCatalog2Async(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through CreateCatalog2Completed. The three
        /// delegates are created on the first call and kept in fields, so later calls on the same
        /// client reuse them and do not allocate new ones.
        /// </summary>
        public void CreateCatalog2Async(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginCreateCatalog2Delegate == null)) {
                this.onBeginCreateCatalog2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateCatalog2);
            }
            if ((this.onEndCreateCatalog2Delegate == null)) {
                this.onEndCreateCatalog2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateCatalog2);
            }
            if ((this.onCreateCatalog2CompletedDelegate == null)) {
                this.onCreateCatalog2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCatalog2Completed);
            }
            // The order ownerJid, sCatalogName fixes the indexes that OnBeginCreateCatalog2 reads.
            // Both values are strings, so swapping them here would send the name as the owner with
            // no cast error to reveal the mistake.
            base.InvokeAsync(this.onBeginCreateCatalog2Delegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndCreateCatalog2Delegate, this.onCreateCatalog2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// ownerJid is sent exactly as given. The client does no null or empty check, so such
        /// values reach the service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogs(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogs(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// The result arrives as an ObservableCollection of IMCatalog, a collection that raises
        /// change notifications when items are later added or removed on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMCatalog> IMStorageContract.EndGetCatalogs(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogs(result);
        }
        
        /// <summary>
        /// The array built in GetCatalogsAsync holds only ownerJid, at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetCatalogs(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the only element of Results. GetCatalogsCompletedEventArgs
        /// receives that same array through OnGetCatalogsCompleted.
        /// </summary>
        private object[] OnEndGetCatalogs(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMCatalog> retVal = ((IMStorageContract)(this)).EndGetCatalogs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches in the same way as OnCreateCatalog2Completed. A cancelled call still raises
        /// GetCatalogsCompleted with Cancelled set, so handlers should check Cancelled and Error
        /// before they use the collection.
        /// </summary>
        private void OnGetCatalogsCompleted(object state) {
            if ((this.GetCatalogsCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogsCompleted(this, new GetCatalogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetCatalogsAsync(string ownerJid) {
            this.GetCatalogsAsync(ownerJid, null);
        }
        
        /// <summary>
        /// The delegates are built once per client instance and then reused. Only the begin
        /// delegate sees the argument array, so this method and OnBeginGetCatalogs must agree on
        /// its single slot.
        /// </summary>
        public void GetCatalogsAsync(string ownerJid, object userState) {
            if ((this.onBeginGetCatalogsDelegate == null)) {
                this.onBeginGetCatalogsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogs);
            }
            if ((this.onEndGetCatalogsDelegate == null)) {
                this.onEndGetCatalogsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogs);
            }
            if ((this.onGetCatalogsCompletedDelegate == null)) {
                this.onGetCatalogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogsCompleted);
            }
            // Builds the one-element array { ownerJid } that OnBeginGetCatalogs reads at index 0.
            base.InvokeAsync(this.onBeginGetCatalogsDelegate, new object[] {
                        ownerJid}, this.onEndGetCatalogsDelegate, this.onGetCatalogsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// sTimeSpan travels as a plain string and is passed through unparsed, so the client never
        /// checks its format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMCatalog> IMStorageContract.EndGetCatalogsTS(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogsTS(result);
        }
        
        /// <summary>
        /// Index 1 holds sTimeSpan, matching the order used in GetCatalogsTSAsync. A null entry
        /// casts to a null string without error and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetCatalogsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the catalog collection of the TS query as Results[0], the same shape that
        /// OnEndGetCatalogs produces.
        /// </summary>
        private object[] OnEndGetCatalogsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMCatalog> retVal = ((IMStorageContract)(this)).EndGetCatalogsTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCatalogsTSCompleted only when a handler is attached, wrapping the generic
        /// completion state in GetCatalogsTSCompletedEventArgs.
        /// </summary>
        private void OnGetCatalogsTSCompleted(object state) {
            if ((this.GetCatalogsTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogsTSCompleted(this, new GetCatalogsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetCatalogsTSAsync(string ownerJid, string sTimeSpan) {
            this.GetCatalogsTSAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Builds the TS delegates separately from the GetCatalogs ones, so both operations can be
        /// in flight on the same client with separate completion events.
        /// </summary>
        public void GetCatalogsTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetCatalogsTSDelegate == null)) {
                this.onBeginGetCatalogsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogsTS);
            }
            if ((this.onEndGetCatalogsTSDelegate == null)) {
                this.onEndGetCatalogsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogsTS);
            }
            if ((this.onGetCatalogsTSCompletedDelegate == null)) {
                this.onGetCatalogsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogsTSCompleted);
            }
            // Argument order ownerJid then sTimeSpan, which OnBeginGetCatalogsTS reads at indexes
            // 0 and 1.
            base.InvokeAsync(this.onBeginGetCatalogsTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetCatalogsTSDelegate, this.onGetCatalogsTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// nID is sent as an int without any range check, so zero or negative values reach the
        /// service as they are.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogByID(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogByID(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalog IMStorageContract.EndGetCatalogByID(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogByID(result);
        }
        
        /// <summary>
        /// inValues[0] is the boxed int placed there by GetCatalogByIDAsync, and the cast unboxes
        /// it. Any other boxed type, even a long, would throw InvalidCastException here. Example:
        /// GetCatalogByIDAsync(42) builds { 42 }, and this method calls BeginGetCatalogByID(42,
        /// callback, asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetCatalogByID(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single IMCatalog in Results[0]. If the service returns no catalog, retVal is
        /// null and is passed on as null.
        /// </summary>
        private object[] OnEndGetCatalogByID(System.IAsyncResult result) {
            IMCatalog retVal = ((IMStorageContract)(this)).EndGetCatalogByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion state into GetCatalogByIDCompletedEventArgs and raises
        /// GetCatalogByIDCompleted when a handler is attached.
        /// </summary>
        private void OnGetCatalogByIDCompleted(object state) {
            if ((this.GetCatalogByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogByIDCompleted(this, new GetCatalogByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetCatalogByIDAsync(int nID) {
            this.GetCatalogByIDAsync(nID, null);
        }
        
        /// <summary>
        /// Boxes nID into the argument array; OnBeginGetCatalogByID unboxes it again before the
        /// channel call.
        /// </summary>
        public void GetCatalogByIDAsync(int nID, object userState) {
            if ((this.onBeginGetCatalogByIDDelegate == null)) {
                this.onBeginGetCatalogByIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogByID);
            }
            if ((this.onEndGetCatalogByIDDelegate == null)) {
                this.onEndGetCatalogByIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogByID);
            }
            if ((this.onGetCatalogByIDCompletedDelegate == null)) {
                this.onGetCatalogByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetCatalogByIDDelegate, new object[] {
                        nID}, this.onEndGetCatalogByIDDelegate, this.onGetCatalogByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines the ID lookup with an unparsed sTimeSpan string; the client does not check
        /// either value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogByIDTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogByIDTS(nID, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalog IMStorageContract.EndGetCatalogByIDTS(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogByIDTS(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as int and index 1 is cast to string, so the array built in
        /// GetCatalogByIDTSAsync must keep nID first. Example: GetCatalogByIDTSAsync(7, s) builds {
        /// 7, s }, and this method calls BeginGetCatalogByIDTS(7, s, ...).
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogByIDTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetCatalogByIDTS(nID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the single IMCatalog from EndGetCatalogByIDTS as the only element of Results.
        /// </summary>
        private object[] OnEndGetCatalogByIDTS(System.IAsyncResult result) {
            IMCatalog retVal = ((IMStorageContract)(this)).EndGetCatalogByIDTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCatalogByIDTSCompleted only when a handler is attached; otherwise the result
        /// is discarded.
        /// </summary>
        private void OnGetCatalogByIDTSCompleted(object state) {
            if ((this.GetCatalogByIDTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogByIDTSCompleted(this, new GetCatalogByIDTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetCatalogByIDTSAsync(int nID, string sTimeSpan) {
            this.GetCatalogByIDTSAsync(nID, sTimeSpan, null);
        }
        
        /// <summary>
        /// The ByIDTS delegate fields are separate from the ByID ones, so each operation keeps its
        /// own begin, end and completion handlers.
        /// </summary>
        public void GetCatalogByIDTSAsync(int nID, string sTimeSpan, object userState) {
            if ((this.onBeginGetCatalogByIDTSDelegate == null)) {
                this.onBeginGetCatalogByIDTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogByIDTS);
            }
            if ((this.onEndGetCatalogByIDTSDelegate == null)) {
                this.onEndGetCatalogByIDTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogByIDTS);
            }
            if ((this.onGetCatalogByIDTSCompletedDelegate == null)) {
                this.onGetCatalogByIDTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogByIDTSCompleted);
            }
            // Order nID then sTimeSpan. Putting sTimeSpan first would make the (int) unboxing in
            // OnBeginGetCatalogByIDTS throw, and that exception is raised at call start, not
            // reported through the event.
            base.InvokeAsync(this.onBeginGetCatalogByIDTSDelegate, new object[] {
                        nID,
                        sTimeSpan}, this.onEndGetCatalogByIDTSDelegate, this.onGetCatalogByIDTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks a catalog up by owner and name instead of by ID. Both strings are forwarded
        /// without client-side checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogByName(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogByName(ownerJid, sCatalogName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalog IMStorageContract.EndGetCatalogByName(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogByName(result);
        }
        
        /// <summary>
        /// Reads index 0 as the owner and index 1 as the catalog name, the same layout
        /// CreateCatalog2 and DeleteCalalog use.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetCatalogByName(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the found IMCatalog as Results[0] for GetCatalogByNameCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetCatalogByName(System.IAsyncResult result) {
            IMCatalog retVal = ((IMStorageContract)(this)).EndGetCatalogByName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCatalogByNameCompleted on the context captured by InvokeAsync, and only when a
        /// handler is attached.
        /// </summary>
        private void OnGetCatalogByNameCompleted(object state) {
            if ((this.GetCatalogByNameCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogByNameCompleted(this, new GetCatalogByNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetCatalogByNameAsync(string ownerJid, string sCatalogName) {
            this.GetCatalogByNameAsync(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Creates the ByName delegates on first use and reuses them for every later call on this
        /// client.
        /// </summary>
        public void GetCatalogByNameAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginGetCatalogByNameDelegate == null)) {
                this.onBeginGetCatalogByNameDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogByName);
            }
            if ((this.onEndGetCatalogByNameDelegate == null)) {
                this.onEndGetCatalogByNameDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogByName);
            }
            if ((this.onGetCatalogByNameCompletedDelegate == null)) {
                this.onGetCatalogByNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogByNameCompleted);
            }
            // Order ownerJid then sCatalogName, matching the reads in OnBeginGetCatalogByName.
            base.InvokeAsync(this.onBeginGetCatalogByNameDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndGetCatalogByNameDelegate, this.onGetCatalogByNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The widest lookup: owner, catalog name and sTimeSpan, all passed to the channel as
        /// strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetCatalogByNameTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalogByNameTS(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalog IMStorageContract.EndGetCatalogByNameTS(System.IAsyncResult result) {
            return base.Channel.EndGetCatalogByNameTS(result);
        }
        
        /// <summary>
        /// Reads three positions: 0 owner, 1 catalog name, 2 sTimeSpan. Example:
        /// GetCatalogByNameTSAsync("a", "b", "c") builds { "a", "b", "c" }, and this method calls
        /// BeginGetCatalogByNameTS("a", "b", "c", callback, asyncState). Since all three are
        /// strings, a misordered array would still run and send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginGetCatalogByNameTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetCatalogByNameTS(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMCatalog result as the only element of Results.
        /// </summary>
        private object[] OnEndGetCatalogByNameTS(System.IAsyncResult result) {
            IMCatalog retVal = ((IMStorageContract)(this)).EndGetCatalogByNameTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCatalogByNameTSCompleted with the copied Results, Error, Cancelled and
        /// UserState when a handler is attached.
        /// </summary>
        private void OnGetCatalogByNameTSCompleted(object state) {
            if ((this.GetCatalogByNameTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalogByNameTSCompleted(this, new GetCatalogByNameTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetCatalogByNameTSAsync(string ownerJid, string sCatalogName, string sTimeSpan) {
            this.GetCatalogByNameTSAsync(ownerJid, sCatalogName, sTimeSpan, null);
        }
        
        /// <summary>
        /// Keeps its own cached begin, end and completion delegates, like each other operation
        /// here.
        /// </summary>
        public void GetCatalogByNameTSAsync(string ownerJid, string sCatalogName, string sTimeSpan, object userState) {
            if ((this.onBeginGetCatalogByNameTSDelegate == null)) {
                this.onBeginGetCatalogByNameTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetCatalogByNameTS);
            }
            if ((this.onEndGetCatalogByNameTSDelegate == null)) {
                this.onEndGetCatalogByNameTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetCatalogByNameTS);
            }
            if ((this.onGetCatalogByNameTSCompletedDelegate == null)) {
                this.onGetCatalogByNameTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalogByNameTSCompleted);
            }
            // The three-element order here must stay in step with the indexes 0, 1 and 2 read by
            // OnBeginGetCatalogByNameTS.
            base.InvokeAsync(this.onBeginGetCatalogByNameTSDelegate, new object[] {
                        ownerJid,
                        sCatalogName,
                        sTimeSpan}, this.onEndGetCatalogByNameTSDelegate, this.onGetCatalogByNameTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole IMCatalog object together with the owner. The outcome is only a bool; the
        /// service's stored copy of the catalog is not returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateCatalog(string ownerJid, IMCatalog catalog, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCatalog(ownerJid, catalog, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateCatalog(System.IAsyncResult result) {
            return base.Channel.EndUpdateCatalog(result);
        }
        
        /// <summary>
        /// inValues[1] is cast to IMCatalog. A null catalog passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            IMCatalog catalog = ((IMCatalog)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUpdateCatalog(ownerJid, catalog, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into Results[0]. A failed call leaves Results null rather than
        /// holding false, so a false value and an error are distinct outcomes.
        /// </summary>
        private object[] OnEndUpdateCatalog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateCatalog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateCatalogCompleted with UpdateCatalogCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnUpdateCatalogCompleted(object state) {
            if ((this.UpdateCatalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCatalogCompleted(this, new UpdateCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UpdateCatalogAsync(string ownerJid, IMCatalog catalog) {
            this.UpdateCatalogAsync(ownerJid, catalog, null);
        }
        
        /// <summary>
        /// The catalog reference sits in the argument array until OnBeginUpdateCatalog passes it to
        /// the channel.
        /// </summary>
        public void UpdateCatalogAsync(string ownerJid, IMCatalog catalog, object userState) {
            if ((this.onBeginUpdateCatalogDelegate == null)) {
                this.onBeginUpdateCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateCatalog);
            }
            if ((this.onEndUpdateCatalogDelegate == null)) {
                this.onEndUpdateCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateCatalog);
            }
            if ((this.onUpdateCatalogCompletedDelegate == null)) {
                this.onUpdateCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCatalogCompleted);
            }
            // Order ownerJid then catalog. Reversing them would fail the string cast in
            // OnBeginUpdateCatalog when the call starts.
            base.InvokeAsync(this.onBeginUpdateCatalogDelegate, new object[] {
                        ownerJid,
                        catalog}, this.onEndUpdateCatalogDelegate, this.onUpdateCatalogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Identifies the catalog by owner and name, not by ID, and reports success as a bool. The
        /// operation name is spelled DeleteCalalog throughout, and callers must use that exact
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteCalalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCalalog(ownerJid, sCatalogName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteCalalog(System.IAsyncResult result) {
            return base.Channel.EndDeleteCalalog(result);
        }
        
        /// <summary>
        /// Reads the owner at index 0 and the catalog name at index 1, the layout built in
        /// DeleteCalalogAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCalalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginDeleteCalalog(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool from EndDeleteCalalog as Results[0].
        /// </summary>
        private object[] OnEndDeleteCalalog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteCalalog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCalalogCompleted only when a handler is attached, copying the completion
        /// state into DeleteCalalogCompletedEventArgs.
        /// </summary>
        private void OnDeleteCalalogCompleted(object state) {
            if ((this.DeleteCalalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCalalogCompleted(this, new DeleteCalalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void DeleteCalalogAsync(string ownerJid, string sCatalogName) {
            this.DeleteCalalogAsync(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Creates the DeleteCalalog delegates on first use; later calls reuse them.
        /// </summary>
        public void DeleteCalalogAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginDeleteCalalogDelegate == null)) {
                this.onBeginDeleteCalalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteCalalog);
            }
            if ((this.onEndDeleteCalalogDelegate == null)) {
                this.onEndDeleteCalalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteCalalog);
            }
            if ((this.onDeleteCalalogCompletedDelegate == null)) {
                this.onDeleteCalalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCalalogCompleted);
            }
            // Order ownerJid then sCatalogName, as OnBeginDeleteCalalog expects.
            base.InvokeAsync(this.onBeginDeleteCalalogDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndDeleteCalalogDelegate, this.onDeleteCalalogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same two strings and returns a bool like DeleteCalalog, but it is a separate
        /// service operation with its own delegates and completion event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteCalalog_Deleted(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCalalog_Deleted(ownerJid, sCatalogName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteCalalog_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteCalalog_Deleted(result);
        }
        
        /// <summary>
        /// Same two-slot layout as OnBeginDeleteCalalog: owner at 0, catalog name at 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteCalalog_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginDeleteCalalog_Deleted(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool from EndDeleteCalalog_Deleted into a one-element array for Results.
        /// </summary>
        private object[] OnEndDeleteCalalog_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteCalalog_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteCalalog_DeletedCompleted with DeleteCalalog_DeletedCompletedEventArgs when
        /// a handler is attached.
        /// </summary>
        private void OnDeleteCalalog_DeletedCompleted(object state) {
            if ((this.DeleteCalalog_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCalalog_DeletedCompleted(this, new DeleteCalalog_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void DeleteCalalog_DeletedAsync(string ownerJid, string sCatalogName) {
            this.DeleteCalalog_DeletedAsync(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Uses the _Deleted delegate fields, so its completions never fire DeleteCalalogCompleted.
        /// </summary>
        public void DeleteCalalog_DeletedAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginDeleteCalalog_DeletedDelegate == null)) {
                this.onBeginDeleteCalalog_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteCalalog_Deleted);
            }
            if ((this.onEndDeleteCalalog_DeletedDelegate == null)) {
                this.onEndDeleteCalalog_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteCalalog_Deleted);
            }
            if ((this.onDeleteCalalog_DeletedCompletedDelegate == null)) {
                this.onDeleteCalalog_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCalalog_DeletedCompleted);
            }
            // Order ownerJid then sCatalogName, matching OnBeginDeleteCalalog_Deleted.
            base.InvokeAsync(this.onBeginDeleteCalalog_DeletedDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndDeleteCalalog_DeletedDelegate, this.onDeleteCalalog_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three strings: the owner, the user being moved and the target catalog name. The
        /// service reports the outcome as a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginMoveUserToCatalog(string ownerJid, string sUserJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMoveUserToCatalog(ownerJid, sUserJid, sCatalogName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndMoveUserToCatalog(System.IAsyncResult result) {
            return base.Channel.EndMoveUserToCatalog(result);
        }
        
        /// <summary>
        /// Expects index 0 to be the owner, 1 the user and 2 the catalog name. All three are
        /// strings, so an array in the wrong order is not caught by the casts and sends the wrong
        /// values.
        /// </summary>
        private System.IAsyncResult OnBeginMoveUserToCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sUserJid = ((string)(inValues[1]));
            string sCatalogName = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginMoveUserToCatalog(ownerJid, sUserJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool from EndMoveUserToCatalog into a one-element array, the shape InvokeAsync
        /// passes on as Results.
        /// </summary>
        private object[] OnEndMoveUserToCatalog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndMoveUserToCatalog(result);
            return new object[] {
                    retVal};
        }
    }
}
