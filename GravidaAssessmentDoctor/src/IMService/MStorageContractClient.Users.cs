/*
 * Wraps the user-related operations of the storage service contract in a client proxy, in two
 * forms: Begin/End pairs that forward straight to the WCF channel, and event-based Async methods
 * with matching Completed events. Each Async method packs its string arguments into an object
 * array and passes three cached delegates to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin
 * adapter, which unpacks the array by position and calls the explicit Begin member. It then calls
 * the OnEnd adapter, which calls End and wraps the result in a one-element array, and finally the
 * OnCompleted adapter, which raises the operation's own event. The argument order in each Async
 * method must match the indexes its OnBegin adapter reads.
 */
namespace GravidaAssessmentDoctor.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract {
        /// <summary>
        /// InvokeAsync calls this once the GetUsersInCatalogTS request finishes. The End member is
        /// an explicit interface implementation, so it is reached through the cast rather than
        /// through this directly. The returned collection becomes the only element of the results
        /// array, which comes back as e.Results in the completed callback.
        /// </summary>
        private object[] OnEndGetUsersInCatalogTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUsersInCatalogTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion arguments arrive as an untyped object because SendOrPostCallback takes
        /// object. With no subscriber attached, nothing happens, so the result and any captured
        /// error are dropped without notice.
        /// </summary>
        private void OnGetUsersInCatalogTSCompleted(object state) {
            if ((this.GetUsersInCatalogTSCompleted != null)) {
                // The state is the completion args that ClientBase built for this call; any other
                // object here would throw InvalidCastException.
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied unchanged into the
                // operation-specific args, and this client is passed as the sender.
                this.GetUsersInCatalogTSCompleted(this, new GravidaAssessmentDoctor.IMService.GetUsersInCatalogTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null user state. A caller that has several GetUsersInCatalogTS
        /// calls in flight and must match each Completed event to its request should use the
        /// overload that takes userState.
        /// </summary>
        public void GetUsersInCatalogTSAsync(string ownerJid, string sCatalogName, string sTimeSpan) {
            this.GetUsersInCatalogTSAsync(ownerJid, sCatalogName, sTimeSpan, null);
        }
        
        /// <summary>
        /// Starts GetUsersInCatalogTS without blocking and reports the result through
        /// GetUsersInCatalogTSCompleted. The three adapter delegates are built on the first call
        /// and kept in fields, so later calls on the same client reuse them instead of allocating
        /// new ones.
        /// </summary>
        public void GetUsersInCatalogTSAsync(string ownerJid, string sCatalogName, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersInCatalogTSDelegate == null)) {
                this.onBeginGetUsersInCatalogTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersInCatalogTS);
            }
            if ((this.onEndGetUsersInCatalogTSDelegate == null)) {
                this.onEndGetUsersInCatalogTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersInCatalogTS);
            }
            if ((this.onGetUsersInCatalogTSCompletedDelegate == null)) {
                this.onGetUsersInCatalogTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersInCatalogTSCompleted);
            }
            // The begin adapter reads this array by index, so ownerJid, sCatalogName and sTimeSpan
            // must stay at 0, 1 and 2. Because all three are strings, a swapped order would not
            // fail a cast and would silently send the wrong values. userState travels untouched to
            // e.UserState.
            base.InvokeAsync(this.onBeginGetUsersInCatalogTSDelegate, new object[] {
                        ownerJid,
                        sCatalogName,
                        sTimeSpan}, this.onEndGetUsersInCatalogTSDelegate, this.onGetUsersInCatalogTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from the default IntelliSense list by the Advanced attribute. It only forwards to
        /// the channel, which sends the request and returns the IAsyncResult that must later be
        /// passed to the matching End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUsersInCatalogTSByDeletedTag(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersInCatalogTSByDeletedTag(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the Begin member above. The channel waits here if the
        /// reply has not arrived, and rethrows a service fault or communication error; under
        /// InvokeAsync that exception is caught and surfaces as e.Error instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUsersInCatalogTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetUsersInCatalogTSByDeletedTag(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter with the packed argument array. It reads the three
        /// strings back by position: ownerJid at 0, sCatalogName at 1, sTimeSpan at 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersInCatalogTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            // The cast to the contract interface is needed because the Begin member is implemented
            // explicitly.
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUsersInCatalogTSByDeletedTag(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned collection in a one-element array. A null collection from the service
        /// stays a null element and is not turned into an empty list.
        /// </summary>
        private object[] OnEndGetUsersInCatalogTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUsersInCatalogTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context InvokeAsync captured when the call started. A
        /// handler attached from a UI thread can therefore update UI objects directly, and it
        /// should look at e.Error and e.Cancelled before using the result.
        /// </summary>
        private void OnGetUsersInCatalogTSByDeletedTagCompleted(object state) {
            if ((this.GetUsersInCatalogTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersInCatalogTSByDeletedTagCompleted(this, new GravidaAssessmentDoctor.IMService.GetUsersInCatalogTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below with a null userState, so e.UserState will be null in the
        /// Completed handler.
        /// </summary>
        public void GetUsersInCatalogTSByDeletedTagAsync(string ownerJid, string sCatalogName, string sTimeSpan) {
            this.GetUsersInCatalogTSByDeletedTagAsync(ownerJid, sCatalogName, sTimeSpan, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as GetUsersInCatalogTSAsync, but with its own three
        /// fields. Each operation must keep separate fields so its results reach its own adapters
        /// and its own event; sharing them would raise the wrong Completed event.
        /// </summary>
        public void GetUsersInCatalogTSByDeletedTagAsync(string ownerJid, string sCatalogName, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersInCatalogTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersInCatalogTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersInCatalogTSByDeletedTag);
            }
            if ((this.onEndGetUsersInCatalogTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersInCatalogTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersInCatalogTSByDeletedTag);
            }
            if ((this.onGetUsersInCatalogTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersInCatalogTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersInCatalogTSByDeletedTagCompleted);
            }
            // The order here must match the indexes read in
            // OnBeginGetUsersInCatalogTSByDeletedTag: owner, catalog name, then time span.
            base.InvokeAsync(this.onBeginGetUsersInCatalogTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sCatalogName,
                        sTimeSpan}, this.onEndGetUsersInCatalogTSByDeletedTagDelegate, this.onGetUsersInCatalogTSByDeletedTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only ownerJid. The other list operations in this client add a time-span string, a
        /// catalog name, or both, but return the same collection type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUsers(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection the service sent. Any fault raised on the channel is thrown from
        /// this call, not from the Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUsers(System.IAsyncResult result) {
            return base.Channel.EndGetUsers(result);
        }
        
        /// <summary>
        /// Reads the single argument at index 0. GetUsersAsync builds a one-element array, so
        /// reading any other index here would throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUsers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GetUsers collection as the sole entry of the results array that ClientBase
        /// stores in the completion args.
        /// </summary>
        private object[] OnEndGetUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUsersCompleted only when a handler is attached. An error from EndGetUsers is
        /// not rethrown here; it is passed to the handler as e.Error.
        /// </summary>
        private void OnGetUsersCompleted(object state) {
            if ((this.GetUsersCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersCompleted(this, new GravidaAssessmentDoctor.IMService.GetUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that starts GetUsers with no user state.
        /// </summary>
        public void GetUsersAsync(string ownerJid) {
            this.GetUsersAsync(ownerJid, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completion delegates once per client instance, then lets
        /// InvokeAsync drive them in that order: begin adapter, end adapter, then completion
        /// callback.
        /// </summary>
        public void GetUsersAsync(string ownerJid, object userState) {
            if ((this.onBeginGetUsersDelegate == null)) {
                this.onBeginGetUsersDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsers);
            }
            if ((this.onEndGetUsersDelegate == null)) {
                this.onEndGetUsersDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsers);
            }
            if ((this.onGetUsersCompletedDelegate == null)) {
                this.onGetUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersCompleted);
            }
            // The array holds exactly one element, ownerJid, which matches the single index
            // OnBeginGetUsers reads.
            base.InvokeAsync(this.onBeginGetUsersDelegate, new object[] {
                        ownerJid}, this.onEndGetUsersDelegate, this.onGetUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like BeginGetUsers, with an extra time-span string. The client passes it through as text
        /// without parsing or checking it, so the service decides what format it accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the GetUsersTS collection for the IAsyncResult from BeginGetUsersTS. Passing
        /// a handle from a different Begin call is not valid for the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUsersTS(System.IAsyncResult result) {
            return base.Channel.EndGetUsersTS(result);
        }
        
        /// <summary>
        /// Unpacks ownerJid from index 0 and sTimeSpan from index 1, in the order GetUsersTSAsync
        /// packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The single collection becomes the one element of the results array.
        /// </summary>
        private object[] OnEndGetUsersTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUsersTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing if GetUsersTSCompleted has no subscriber; otherwise wraps the base
        /// completion data in GetUsersTSCompletedEventArgs and raises the event.
        /// </summary>
        private void OnGetUsersTSCompleted(object state) {
            if ((this.GetUsersTSCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersTSCompleted(this, new GravidaAssessmentDoctor.IMService.GetUsersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetUsersTS with a null user state.
        /// </summary>
        public void GetUsersTSAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersTSAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Creates the three GetUsersTS delegates the first time through and reuses them
        /// afterwards. Each call then starts its own independent request through InvokeAsync.
        /// </summary>
        public void GetUsersTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersTSDelegate == null)) {
                this.onBeginGetUsersTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersTS);
            }
            if ((this.onEndGetUsersTSDelegate == null)) {
                this.onEndGetUsersTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersTS);
            }
            if ((this.onGetUsersTSCompletedDelegate == null)) {
                this.onGetUsersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersTSCompleted);
            }
            // ownerJid goes first and sTimeSpan second, matching the indexes in OnBeginGetUsersTS.
            base.InvokeAsync(this.onBeginGetUsersTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersTSDelegate, this.onGetUsersTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same owner and time-span arguments as BeginGetUsersTS but calls the separate
        /// ByDeletedTag operation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUsersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the ByDeletedTag time-span call. Its result type matches the other user-list
        /// operations, so a handler can treat the results the same way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUsersTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetUsersTSByDeletedTag(result);
        }
        
        /// <summary>
        /// Reads the owner at index 0 and the time span at index 1 from the array built by
        /// GetUsersTSByDeletedTagAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUsersTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection inside a one-element array so that ClientBase can pass it on as
        /// e.Results.
        /// </summary>
        private object[] OnEndGetUsersTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUsersTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Translates the base completion args into GetUsersTSByDeletedTagCompletedEventArgs. With
        /// no handler attached, the response is ignored.
        /// </summary>
        private void OnGetUsersTSByDeletedTagCompleted(object state) {
            if ((this.GetUsersTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersTSByDeletedTagCompleted(this, new GravidaAssessmentDoctor.IMService.GetUsersTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the ByDeletedTag time-span query with no user state.
        /// </summary>
        public void GetUsersTSByDeletedTagAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersTSByDeletedTagAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's own begin, end and completion delegates, then hands them
        /// to InvokeAsync together with the packed arguments.
        /// </summary>
        public void GetUsersTSByDeletedTagAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersTSByDeletedTag);
            }
            if ((this.onEndGetUsersTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersTSByDeletedTag);
            }
            if ((this.onGetUsersTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersTSByDeletedTagCompleted);
            }
            // The two strings are packed as owner then time span; swapping them would send the
            // wrong values without any error.
            base.InvokeAsync(this.onBeginGetUsersTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersTSByDeletedTagDelegate, this.onGetUsersTSByDeletedTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A single-user lookup. Unlike the list operations, its End member yields one
        /// IMCatalogUser rather than a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUserByJid(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByJid(ownerJid, userJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the one user object from the reply; a null reply is passed through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMCatalogUser GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUserByJid(System.IAsyncResult result) {
            return base.Channel.EndGetUserByJid(result);
        }
        
        /// <summary>
        /// Reads ownerJid at index 0 and userJid at index 1. Both are strings, so the packing order
        /// in GetUserByJidAsync is the only thing that keeps them from being swapped.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserByJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUserByJid(ownerJid, userJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single user as the sole element of the results array.
        /// </summary>
        private object[] OnEndGetUserByJid(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMCatalogUser retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUserByJid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserByJidCompleted with the user, any error, the cancel flag and the caller's
        /// state, but only if a handler is attached.
        /// </summary>
        private void OnGetUserByJidCompleted(object state) {
            if ((this.GetUserByJidCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserByJidCompleted(this, new GravidaAssessmentDoctor.IMService.GetUserByJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one user with no user state attached.
        /// </summary>
        public void GetUserByJidAsync(string ownerJid, string userJid) {
            this.GetUserByJidAsync(ownerJid, userJid, null);
        }
        
        /// <summary>
        /// Follows the same create-once delegate pattern, using the GetUserByJid fields.
        /// </summary>
        public void GetUserByJidAsync(string ownerJid, string userJid, object userState) {
            if ((this.onBeginGetUserByJidDelegate == null)) {
                this.onBeginGetUserByJidDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserByJid);
            }
            if ((this.onEndGetUserByJidDelegate == null)) {
                this.onEndGetUserByJidDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUserByJid);
            }
            if ((this.onGetUserByJidCompletedDelegate == null)) {
                this.onGetUserByJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserByJidCompleted);
            }
            // Packs ownerJid before userJid to match OnBeginGetUserByJid.
            base.InvokeAsync(this.onBeginGetUserByJidDelegate, new object[] {
                        ownerJid,
                        userJid}, this.onEndGetUserByJidDelegate, this.onGetUserByJidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant of BeginGetUserByJid with a time-span string as the third argument, forwarded to
        /// the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUserByJidTS(string ownerJid, string userJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserByJidTS(ownerJid, userJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the time-span user lookup and returns the single user object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMCatalogUser GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUserByJidTS(System.IAsyncResult result) {
            return base.Channel.EndGetUserByJidTS(result);
        }
        
        /// <summary>
        /// Reads the three strings in the order GetUserByJidTSAsync packs them: owner at 0, user at
        /// 1, time span at 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserByJidTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUserByJidTS(ownerJid, userJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The single returned user becomes the one element of the results array.
        /// </summary>
        private object[] OnEndGetUserByJidTS(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMCatalogUser retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUserByJidTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires GetUserByJidTSCompleted when a subscriber is present; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnGetUserByJidTSCompleted(object state) {
            if ((this.GetUserByJidTSCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserByJidTSCompleted(this, new GravidaAssessmentDoctor.IMService.GetUserByJidTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the time-span user lookup with a null user state.
        /// </summary>
        public void GetUserByJidTSAsync(string ownerJid, string userJid, string sTimeSpan) {
            this.GetUserByJidTSAsync(ownerJid, userJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Sets up the GetUserByJidTS delegates on first use and reuses them afterwards.
        /// </summary>
        public void GetUserByJidTSAsync(string ownerJid, string userJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUserByJidTSDelegate == null)) {
                this.onBeginGetUserByJidTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserByJidTS);
            }
            if ((this.onEndGetUserByJidTSDelegate == null)) {
                this.onEndGetUserByJidTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUserByJidTS);
            }
            if ((this.onGetUserByJidTSCompletedDelegate == null)) {
                this.onGetUserByJidTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserByJidTSCompleted);
            }
            // The three-element order must match OnBeginGetUserByJidTS exactly: owner, user, time
            // span.
            base.InvokeAsync(this.onBeginGetUserByJidTSDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sTimeSpan}, this.onEndGetUserByJidTSDelegate, this.onGetUserByJidTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An update call. Its End member returns a bool instead of user data, and the nickname
        /// text is sent unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginSetUserNickName(string ownerJid, string userJid, string sNickName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserNickName(ownerJid, userJid, sNickName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool the service sends for the nickname update. A failed call throws here
        /// rather than returning false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndSetUserNickName(System.IAsyncResult result) {
            return base.Channel.EndSetUserNickName(result);
        }
        
        /// <summary>
        /// Reads owner, target user and new nickname from indexes 0, 1 and 2 of the packed array.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserNickName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sNickName = ((string)(inValues[2]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginSetUserNickName(ownerJid, userJid, sNickName, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the results array, so it reaches
        /// SetUserNickNameCompletedEventArgs as an object element.
        /// </summary>
        private object[] OnEndSetUserNickName(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndSetUserNickName(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetUserNickNameCompleted if a handler is attached. Without a handler, even a
        /// failed update goes unnoticed by the caller.
        /// </summary>
        private void OnSetUserNickNameCompleted(object state) {
            if ((this.SetUserNickNameCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserNickNameCompleted(this, new GravidaAssessmentDoctor.IMService.SetUserNickNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Sends the nickname change with no user state.
        /// </summary>
        public void SetUserNickNameAsync(string ownerJid, string userJid, string sNickName) {
            this.SetUserNickNameAsync(ownerJid, userJid, sNickName, null);
        }
        
        /// <summary>
        /// Creates the SetUserNickName delegates once and reuses them on later calls through this
        /// client.
        /// </summary>
        public void SetUserNickNameAsync(string ownerJid, string userJid, string sNickName, object userState) {
            if ((this.onBeginSetUserNickNameDelegate == null)) {
                this.onBeginSetUserNickNameDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSetUserNickName);
            }
            if ((this.onEndSetUserNickNameDelegate == null)) {
                this.onEndSetUserNickNameDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSetUserNickName);
            }
            if ((this.onSetUserNickNameCompletedDelegate == null)) {
                this.onSetUserNickNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserNickNameCompleted);
            }
            // Owner, target user and nickname are packed in the order the begin adapter reads
            // them.
            base.InvokeAsync(this.onBeginSetUserNickNameDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sNickName}, this.onEndSetUserNickNameDelegate, this.onSetUserNickNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sets a memo on a user; like the nickname update, its End member returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginSetUserMemo(string ownerJid, string userJid, string sMemo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserMemo(ownerJid, userJid, sMemo, callback, asyncState);
        }
        
        /// <summary>
        /// Yields the bool from the memo update, or throws the channel's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndSetUserMemo(System.IAsyncResult result) {
            return base.Channel.EndSetUserMemo(result);
        }
        
        /// <summary>
        /// Unpacks owner, target user and memo text from indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserMemo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sMemo = ((string)(inValues[2]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginSetUserMemo(ownerJid, userJid, sMemo, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into a one-element results array for the completion args.
        /// </summary>
        private object[] OnEndSetUserMemo(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndSetUserMemo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetUserMemoCompleted with the boxed bool and the completion details, but only
        /// when a handler is attached.
        /// </summary>
        private void OnSetUserMemoCompleted(object state) {
            if ((this.SetUserMemoCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserMemoCompleted(this, new GravidaAssessmentDoctor.IMService.SetUserMemoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the memo update with a null user state.
        /// </summary>
        public void SetUserMemoAsync(string ownerJid, string userJid, string sMemo) {
            this.SetUserMemoAsync(ownerJid, userJid, sMemo, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's three delegates and starts the call through InvokeAsync.
        /// </summary>
        public void SetUserMemoAsync(string ownerJid, string userJid, string sMemo, object userState) {
            if ((this.onBeginSetUserMemoDelegate == null)) {
                this.onBeginSetUserMemoDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSetUserMemo);
            }
            if ((this.onEndSetUserMemoDelegate == null)) {
                this.onEndSetUserMemoDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSetUserMemo);
            }
            if ((this.onSetUserMemoCompletedDelegate == null)) {
                this.onSetUserMemoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserMemoCompleted);
            }
            // The memo text goes last, after the owner and target user, to match
            // OnBeginSetUserMemo.
            base.InvokeAsync(this.onBeginSetUserMemoDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sMemo}, this.onEndSetUserMemoDelegate, this.onSetUserMemoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A list query that takes only the owner and returns the same collection type as GetUsers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetTalkableUsers(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTalkableUsers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection from the reply, or rethrows a fault that the channel received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetTalkableUsers(System.IAsyncResult result) {
            return base.Channel.EndGetTalkableUsers(result);
        }
        
        /// <summary>
        /// Reads ownerJid from the one-element array built by GetTalkableUsersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetTalkableUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetTalkableUsers(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the single entry of the results array.
        /// </summary>
        private object[] OnEndGetTalkableUsers(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetTalkableUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the completion data to GetTalkableUsersCompleted when a subscriber exists.
        /// </summary>
        private void OnGetTalkableUsersCompleted(object state) {
            if ((this.GetTalkableUsersCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTalkableUsersCompleted(this, new GravidaAssessmentDoctor.IMService.GetTalkableUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with no user state.
        /// </summary>
        public void GetTalkableUsersAsync(string ownerJid) {
            this.GetTalkableUsersAsync(ownerJid, null);
        }
        
        /// <summary>
        /// Uses its own delegate fields, created on the first call, so its completion is routed to
        /// GetTalkableUsersCompleted.
        /// </summary>
        public void GetTalkableUsersAsync(string ownerJid, object userState) {
            if ((this.onBeginGetTalkableUsersDelegate == null)) {
                this.onBeginGetTalkableUsersDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetTalkableUsers);
            }
            if ((this.onEndGetTalkableUsersDelegate == null)) {
                this.onEndGetTalkableUsersDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetTalkableUsers);
            }
            if ((this.onGetTalkableUsersCompletedDelegate == null)) {
                this.onGetTalkableUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTalkableUsersCompleted);
            }
            // Packs the single owner argument that OnBeginGetTalkableUsers reads at index 0.
            base.InvokeAsync(this.onBeginGetTalkableUsersDelegate, new object[] {
                        ownerJid}, this.onEndGetTalkableUsersDelegate, this.onGetTalkableUsersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like BeginGetTalkableUsers, with a time-span string passed through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetTalkableUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTalkableUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the time-span query and returns its collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetTalkableUsersTS(System.IAsyncResult result) {
            return base.Channel.EndGetTalkableUsersTS(result);
        }
        
        /// <summary>
        /// Reads the owner from index 0 and the time span from index 1, then calls the explicit
        /// Begin member through the interface cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetTalkableUsersTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetTalkableUsersTS(ownerJid, sTimeSpan, callback, asyncState);
        }
    }
}
