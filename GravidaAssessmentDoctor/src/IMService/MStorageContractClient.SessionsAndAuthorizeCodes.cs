/*
 * Turns a set of remote storage operations into event-based asynchronous calls on a ClientBase
 * client. The operations cover session listings (plain, by time span, by page, and by page with a
 * time span or deleted tag), authorize-code creation and lookup, and paged message logs. Each
 * operation follows the same path. Its public Async method packs the arguments into an object
 * array and passes three cached delegates to ClientBase.InvokeAsync. The Begin delegate unpacks
 * that array by position and calls the explicit Begin method, which forwards to the channel. The
 * End delegate wraps the result in a one-element array, and the completion callback raises that
 * operation's Completed event with typed arguments.
 */
namespace GravidaAssessmentDoctor.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract {
        /// <summary>
        /// End delegate for GetSessions, which ClientBase runs once the channel operation finishes.
        /// It finishes the call and packs the collection as element 0 of an object array, because
        /// InvokeAsync carries results only as object[].
        /// </summary>
        private object[] OnEndGetSessions(System.IAsyncResult result) {
            // The cast to the interface is needed to reach the explicit End implementation;
            // calling it on this alone would not compile. An error raised by End leaves this
            // method, and ClientBase reports it as the Error of the completion arguments instead
            // of a result.
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetSessions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the SendOrPostCallback, so it runs on
        /// the synchronization context captured when GetSessionsAsync was called (for example a UI
        /// thread), not on the channel's I/O thread.
        /// </summary>
        private void OnGetSessionsCompleted(object state) {
            // With no subscriber, the call ends here and its result or error is discarded without
            // any notice.
            if ((this.GetSessionsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase passes to the
                // callback; it carries the array returned by OnEndGetSessions, the error, the
                // cancellation flag and the caller's userState.
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Repackages those four values into GetSessionsCompletedEventArgs with this client
                // as sender, so handlers get the typed result and the userState they supplied.
                this.GetSessionsCompleted(this, new GetSessionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that starts the call with a null userState, so handlers cannot tell concurrent
        /// GetSessions calls apart by their state.
        /// </summary>
        public void GetSessionsAsync(string ownerJid) {
            this.GetSessionsAsync(ownerJid, null);
        }
        
        /// <summary>
        /// Starts GetSessions and returns without waiting; the outcome arrives only through the
        /// GetSessionsCompleted event. userState comes back untouched in the event args, letting a
        /// caller match each result to its request.
        /// </summary>
        public void GetSessionsAsync(string ownerJid, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetSessionsDelegate == null)) {
                this.onBeginGetSessionsDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessions);
            }
            if ((this.onEndGetSessionsDelegate == null)) {
                this.onEndGetSessionsDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetSessions);
            }
            if ((this.onGetSessionsCompletedDelegate == null)) {
                this.onGetSessionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsCompleted);
            }
            // InvokeAsync calls the Begin delegate with this array, the End delegate when the
            // channel completes, and then posts the completion callback. ownerJid sits at index 0,
            // the only position the Begin side reads.
            base.InvokeAsync(this.onBeginGetSessionsDelegate, new object[] {
                        ownerJid}, this.onEndGetSessionsDelegate, this.onGetSessionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Marked EditorBrowsable Advanced so editors can hide it, and reachable only through the
        /// interface. It passes the arguments straight to the channel's Begin operation, whose
        /// IAsyncResult later has to go to EndGetSessionsTS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetSessionsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the channel proxy ClientBase keeps for the contract. When this is
            // reached through InvokeAsync, callback and asyncState belong to ClientBase's own
            // completion machinery.
            return base.Channel.BeginGetSessionsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetSessionsTS; the channel uses it to
        /// collect the reply and rethrows any communication or service error here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetSessionsTS(System.IAsyncResult result) {
            return base.Channel.EndGetSessionsTS(result);
        }
        
        /// <summary>
        /// Begin delegate for GetSessionsTS, which unpacks inValues by fixed position. Index 0 must
        /// be ownerJid and index 1 sTimeSpan, exactly as GetSessionsTSAsync builds the array;
        /// because both are strings, swapping them would send each in the wrong role without any
        /// error.
        /// </summary>
        private System.IAsyncResult OnBeginGetSessionsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            // A non-string at either index would fail this cast with InvalidCastException, while a
            // null entry passes through as a null string.
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetSessionsTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single collection result in a one-element array; the event args built in
        /// OnGetSessionsTSCompleted receive this array as their Results.
        /// </summary>
        private object[] OnEndGetSessionsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetSessionsTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after ClientBase has finished OnEndGetSessionsTS; with no handler attached nothing
        /// happens and any error is lost.
        /// </summary>
        private void OnGetSessionsTSCompleted(object state) {
            if ((this.GetSessionsTSCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled and UserState pass through as ClientBase reported them, and a new
                // typed args object is built for each completion.
                this.GetSessionsTSCompleted(this, new GetSessionsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the three-argument overload with a null userState.
        /// </summary>
        public void GetSessionsTSAsync(string ownerJid, string sTimeSpan) {
            this.GetSessionsTSAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Queues the GetSessionsTS request and returns at once; both strings travel unchanged to
        /// the channel, and sTimeSpan is not checked or parsed here.
        /// </summary>
        public void GetSessionsTSAsync(string ownerJid, string sTimeSpan, object userState) {
            // Lazy creation of this operation's cached delegates, as for every other operation in
            // the class.
            if ((this.onBeginGetSessionsTSDelegate == null)) {
                this.onBeginGetSessionsTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessionsTS);
            }
            if ((this.onEndGetSessionsTSDelegate == null)) {
                this.onEndGetSessionsTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetSessionsTS);
            }
            if ((this.onGetSessionsTSCompletedDelegate == null)) {
                this.onGetSessionsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsTSCompleted);
            }
            // The order of this array, ownerJid then sTimeSpan, is what OnBeginGetSessionsTS reads
            // by index, so adding or moving a parameter means changing both places together.
            base.InvokeAsync(this.onBeginGetSessionsTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetSessionsTSDelegate, this.onGetSessionsTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the paged request to the channel as it is. nPageNo and nPageSize are not
        /// checked here, so zero or negative values reach the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetSessionsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionsByPage(ownerJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetSessionsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetSessionsByPage(result);
        }
        
        /// <summary>
        /// Begin delegate for GetSessionsByPage. For example, GetSessionsByPageAsync("u", 2, 20)
        /// builds {"u", 2, 20}; this method reads ownerJid = "u", nPageNo = 2 and nPageSize = 20
        /// and starts BeginGetSessionsByPage with them.
        /// </summary>
        private System.IAsyncResult OnBeginGetSessionsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            // The ints arrive boxed, and an unboxing cast needs an exactly matching boxed int. A
            // long or a string at index 1 or 2 would throw InvalidCastException.
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetSessionsByPage(ownerJid, nPageNo, nPageSize, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate that completes the paged call and returns the page as element 0 of the
        /// result array.
        /// </summary>
        private object[] OnEndGetSessionsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetSessionsByPage(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSessionsByPageCompleted on the context captured when the call started, but
        /// only if something is subscribed.
        /// </summary>
        private void OnGetSessionsByPageCompleted(object state) {
            if ((this.GetSessionsByPageCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionsByPageCompleted(this, new GetSessionsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts a paged session request with no userState.
        /// </summary>
        public void GetSessionsByPageAsync(string ownerJid, int nPageNo, int nPageSize) {
            this.GetSessionsByPageAsync(ownerJid, nPageNo, nPageSize, null);
        }
        
        /// <summary>
        /// Does not block, so several calls may be in flight at once. They share the same three
        /// cached delegates, which leaves userState as the only way to tell their completions
        /// apart.
        /// </summary>
        public void GetSessionsByPageAsync(string ownerJid, int nPageNo, int nPageSize, object userState) {
            if ((this.onBeginGetSessionsByPageDelegate == null)) {
                this.onBeginGetSessionsByPageDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessionsByPage);
            }
            if ((this.onEndGetSessionsByPageDelegate == null)) {
                this.onEndGetSessionsByPageDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetSessionsByPage);
            }
            if ((this.onGetSessionsByPageCompletedDelegate == null)) {
                this.onGetSessionsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsByPageCompleted);
            }
            // Index 0 is ownerJid, 1 is nPageNo and 2 is nPageSize, the order
            // OnBeginGetSessionsByPage unpacks.
            base.InvokeAsync(this.onBeginGetSessionsByPageDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize}, this.onEndGetSessionsByPageDelegate, this.onGetSessionsByPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Combines paging with the sTimeSpan string and forwards all four values to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetSessionsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionsByPageTS(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetSessionsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetSessionsByPageTS(result);
        }
        
        /// <summary>
        /// Reads four positional values: ownerJid, nPageNo, nPageSize and sTimeSpan. For {"u", 1,
        /// 50, s} the call below becomes BeginGetSessionsByPageTS("u", 1, 50, s, callback,
        /// asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginGetSessionsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetSessionsByPageTS(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection in a one-element array, the shape ClientBase hands on as Results.
        /// </summary>
        private object[] OnEndGetSessionsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetSessionsByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the time-span page query; skipped entirely when
        /// GetSessionsByPageTSCompleted has no subscriber.
        /// </summary>
        private void OnGetSessionsByPageTSCompleted(object state) {
            if ((this.GetSessionsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionsByPageTSCompleted(this, new GetSessionsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSessionsByPageTSAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetSessionsByPageTSAsync(ownerJid, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// Builds the four-element array in the order OnBeginGetSessionsByPageTS reads it and hands
        /// off to InvokeAsync. A service error comes back through GetSessionsByPageTSCompleted, not
        /// as a return value.
        /// </summary>
        public void GetSessionsByPageTSAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetSessionsByPageTSDelegate == null)) {
                this.onBeginGetSessionsByPageTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessionsByPageTS);
            }
            if ((this.onEndGetSessionsByPageTSDelegate == null)) {
                this.onEndGetSessionsByPageTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetSessionsByPageTS);
            }
            if ((this.onGetSessionsByPageTSCompletedDelegate == null)) {
                this.onGetSessionsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsByPageTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetSessionsByPageTSDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetSessionsByPageTSDelegate, this.onGetSessionsByPageTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same four parameters as BeginGetSessionsByPageTS but starts a separate channel
        /// operation. Each End method accepts only the IAsyncResult from its own Begin, so the two
        /// pairs must not be mixed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetSessionsByPageTSByDeletedTag(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSessionsByPageTSByDeletedTag(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetSessionsByPageTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetSessionsByPageTSByDeletedTag(result);
        }
        
        /// <summary>
        /// Unpacks the same four positions as OnBeginGetSessionsByPageTS but starts the DeletedTag
        /// operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetSessionsByPageTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            string sTimeSpan = ((string)(inValues[3]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetSessionsByPageTSByDeletedTag(ownerJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the DeletedTag page query and stores the collection at index 0.
        /// </summary>
        private object[] OnEndGetSessionsByPageTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetSessionsByPageTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the DeletedTag result through its own event, separate from
        /// GetSessionsByPageTSCompleted, so handlers of one never receive results of the other.
        /// </summary>
        private void OnGetSessionsByPageTSByDeletedTagCompleted(object state) {
            if ((this.GetSessionsByPageTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSessionsByPageTSByDeletedTagCompleted(this, new GetSessionsByPageTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetSessionsByPageTSByDeletedTagAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetSessionsByPageTSByDeletedTagAsync(ownerJid, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// Uses the same argument order as GetSessionsByPageTSAsync, but every delegate here
        /// belongs to the DeletedTag operation. Mixing delegates from the two would finish a call
        /// with the wrong End method.
        /// </summary>
        public void GetSessionsByPageTSByDeletedTagAsync(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetSessionsByPageTSByDeletedTagDelegate == null)) {
                this.onBeginGetSessionsByPageTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetSessionsByPageTSByDeletedTag);
            }
            if ((this.onEndGetSessionsByPageTSByDeletedTagDelegate == null)) {
                this.onEndGetSessionsByPageTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetSessionsByPageTSByDeletedTag);
            }
            if ((this.onGetSessionsByPageTSByDeletedTagCompletedDelegate == null)) {
                this.onGetSessionsByPageTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSessionsByPageTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetSessionsByPageTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetSessionsByPageTSByDeletedTagDelegate, this.onGetSessionsByPageTSByDeletedTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the session queries, the authorize-code operations return a single string rather
        /// than a collection. This forwards userJid to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateAuthorizeCode(userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateAuthorizeCode(System.IAsyncResult result) {
            // Must get the IAsyncResult from BeginCreateAuthorizeCode; the channel returns the
            // string reply or rethrows the error here.
            return base.Channel.EndCreateAuthorizeCode(result);
        }
        
        /// <summary>
        /// Only one input, userJid at index 0 of the array built by CreateAuthorizeCodeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateAuthorizeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJid = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginCreateAuthorizeCode(userJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string as the sole element. A null string from the service still yields a
        /// one-element array, so handlers can see a null result without an error.
        /// </summary>
        private object[] OnEndCreateAuthorizeCode(System.IAsyncResult result) {
            string retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndCreateAuthorizeCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateAuthorizeCodeCompleted with the string result wrapped in its typed args.
        /// </summary>
        private void OnCreateAuthorizeCodeCompleted(object state) {
            if ((this.CreateAuthorizeCodeCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateAuthorizeCodeCompleted(this, new CreateAuthorizeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts CreateAuthorizeCode with a null userState.
        /// </summary>
        public void CreateAuthorizeCodeAsync(string userJid) {
            this.CreateAuthorizeCodeAsync(userJid, null);
        }
        
        /// <summary>
        /// Sets up or reuses the create-code delegates and starts the call without waiting for the
        /// reply.
        /// </summary>
        public void CreateAuthorizeCodeAsync(string userJid, object userState) {
            if ((this.onBeginCreateAuthorizeCodeDelegate == null)) {
                this.onBeginCreateAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateAuthorizeCode);
            }
            if ((this.onEndCreateAuthorizeCodeDelegate == null)) {
                this.onEndCreateAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndCreateAuthorizeCode);
            }
            if ((this.onCreateAuthorizeCodeCompletedDelegate == null)) {
                this.onCreateAuthorizeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAuthorizeCodeCompleted);
            }
            // The one-element array must hold userJid first, matching OnBeginCreateAuthorizeCode.
            base.InvokeAsync(this.onBeginCreateAuthorizeCodeDelegate, new object[] {
                        userJid}, this.onEndCreateAuthorizeCodeDelegate, this.onCreateAuthorizeCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A separate operation from BeginCreateAuthorizeCode, and this client does not order the
        /// two. A caller who needs a code created before it is read must start the get from the
        /// CreateAuthorizeCodeCompleted handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAuthorizeCode(userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetAuthorizeCode(System.IAsyncResult result) {
            return base.Channel.EndGetAuthorizeCode(result);
        }
        
        /// <summary>
        /// Reads userJid from index 0 and starts the get-code call through the explicit interface
        /// method.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuthorizeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJid = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetAuthorizeCode(userJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result from EndGetAuthorizeCode as element 0.
        /// </summary>
        private object[] OnEndGetAuthorizeCode(System.IAsyncResult result) {
            string retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetAuthorizeCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAuthorizeCodeCompleted on the captured context when a handler is attached;
        /// otherwise the result is dropped.
        /// </summary>
        private void OnGetAuthorizeCodeCompleted(object state) {
            if ((this.GetAuthorizeCodeCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAuthorizeCodeCompleted(this, new GetAuthorizeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetAuthorizeCode with no userState.
        /// </summary>
        public void GetAuthorizeCodeAsync(string userJid) {
            this.GetAuthorizeCodeAsync(userJid, null);
        }
        
        /// <summary>
        /// Same delegate caching and dispatch as CreateAuthorizeCodeAsync, but bound to the get
        /// operation's own fields and event.
        /// </summary>
        public void GetAuthorizeCodeAsync(string userJid, object userState) {
            if ((this.onBeginGetAuthorizeCodeDelegate == null)) {
                this.onBeginGetAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetAuthorizeCode);
            }
            if ((this.onEndGetAuthorizeCodeDelegate == null)) {
                this.onEndGetAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetAuthorizeCode);
            }
            if ((this.onGetAuthorizeCodeCompletedDelegate == null)) {
                this.onGetAuthorizeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAuthorizeCodeCompleted);
            }
            // userJid at index 0, the single position OnBeginGetAuthorizeCode reads.
            base.InvokeAsync(this.onBeginGetAuthorizeCodeDelegate, new object[] {
                        userJid}, this.onEndGetAuthorizeCodeDelegate, this.onGetAuthorizeCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Random-code variant with the same shape as BeginCreateAuthorizeCode but a distinct
        /// channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateRandomAuthorizeCode(userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateRandomAuthorizeCode(System.IAsyncResult result) {
            return base.Channel.EndCreateRandomAuthorizeCode(result);
        }
        
        /// <summary>
        /// Reads userJid from index 0 and starts the random-code creation.
        /// </summary>
        private System.IAsyncResult OnBeginCreateRandomAuthorizeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJid = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginCreateRandomAuthorizeCode(userJid, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned string as the only result element.
        /// </summary>
        private object[] OnEndCreateRandomAuthorizeCode(System.IAsyncResult result) {
            string retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndCreateRandomAuthorizeCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateRandomAuthorizeCodeCompleted with the string in typed args, or does nothing
        /// when unsubscribed.
        /// </summary>
        private void OnCreateRandomAuthorizeCodeCompleted(object state) {
            if ((this.CreateRandomAuthorizeCodeCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateRandomAuthorizeCodeCompleted(this, new CreateRandomAuthorizeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts CreateRandomAuthorizeCode with a null userState.
        /// </summary>
        public void CreateRandomAuthorizeCodeAsync(string userJid) {
            this.CreateRandomAuthorizeCodeAsync(userJid, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use and starts the call without blocking.
        /// </summary>
        public void CreateRandomAuthorizeCodeAsync(string userJid, object userState) {
            if ((this.onBeginCreateRandomAuthorizeCodeDelegate == null)) {
                this.onBeginCreateRandomAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateRandomAuthorizeCode);
            }
            if ((this.onEndCreateRandomAuthorizeCodeDelegate == null)) {
                this.onEndCreateRandomAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndCreateRandomAuthorizeCode);
            }
            if ((this.onCreateRandomAuthorizeCodeCompletedDelegate == null)) {
                this.onCreateRandomAuthorizeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateRandomAuthorizeCodeCompleted);
            }
            // userJid goes at index 0, where OnBeginCreateRandomAuthorizeCode looks for it.
            base.InvokeAsync(this.onBeginCreateRandomAuthorizeCodeDelegate, new object[] {
                        userJid}, this.onEndCreateRandomAuthorizeCodeDelegate, this.onCreateRandomAuthorizeCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Reads back a random code through its own channel operation, independent of the plain
        /// GetAuthorizeCode call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRandomAuthorizeCode(userJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetRandomAuthorizeCode(System.IAsyncResult result) {
            return base.Channel.EndGetRandomAuthorizeCode(result);
        }
        
        /// <summary>
        /// Reads userJid from index 0 and starts the random-code lookup.
        /// </summary>
        private System.IAsyncResult OnBeginGetRandomAuthorizeCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJid = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetRandomAuthorizeCode(userJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the looked-up string as element 0 of the result array.
        /// </summary>
        private object[] OnEndGetRandomAuthorizeCode(System.IAsyncResult result) {
            string retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetRandomAuthorizeCode(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRandomAuthorizeCodeCompleted with the string result and the caller's
        /// userState.
        /// </summary>
        private void OnGetRandomAuthorizeCodeCompleted(object state) {
            if ((this.GetRandomAuthorizeCodeCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRandomAuthorizeCodeCompleted(this, new GetRandomAuthorizeCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetRandomAuthorizeCode with no userState.
        /// </summary>
        public void GetRandomAuthorizeCodeAsync(string userJid) {
            this.GetRandomAuthorizeCodeAsync(userJid, null);
        }
        
        /// <summary>
        /// Same dispatch pattern as the other code operations, using the random-lookup delegates
        /// and event.
        /// </summary>
        public void GetRandomAuthorizeCodeAsync(string userJid, object userState) {
            if ((this.onBeginGetRandomAuthorizeCodeDelegate == null)) {
                this.onBeginGetRandomAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetRandomAuthorizeCode);
            }
            if ((this.onEndGetRandomAuthorizeCodeDelegate == null)) {
                this.onEndGetRandomAuthorizeCodeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetRandomAuthorizeCode);
            }
            if ((this.onGetRandomAuthorizeCodeCompletedDelegate == null)) {
                this.onGetRandomAuthorizeCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRandomAuthorizeCodeCompleted);
            }
            // userJid at index 0, matching OnBeginGetRandomAuthorizeCode.
            base.InvokeAsync(this.onBeginGetRandomAuthorizeCodeDelegate, new object[] {
                        userJid}, this.onEndGetRandomAuthorizeCodeDelegate, this.onGetRandomAuthorizeCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the widest argument list in this group: fileter and chatType come before the page
        /// values and sTimeSpan. The result is a MsgList rather than a session collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetMsgLogsByPageTS(string fileter, GravidaAssessmentDoctor.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMsgLogsByPageTS(fileter, chatType, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.MsgList GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetMsgLogsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetMsgLogsByPageTS(result);
        }
        
        /// <summary>
        /// Reads five positions: 0 fileter, 1 chatType, 2 nPageNo, 3 nPageSize and 4 sTimeSpan. For
        /// example {f, c, 3, 10, s} starts BeginGetMsgLogsByPageTS(f, c, 3, 10, s, callback,
        /// asyncState).
        /// </summary>
        private System.IAsyncResult OnBeginGetMsgLogsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fileter = ((string)(inValues[0]));
            // chatType was boxed when it was stored in the object array and is cast back to
            // ChatType here.
            GravidaAssessmentDoctor.IMService.ChatType chatType = ((GravidaAssessmentDoctor.IMService.ChatType)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetMsgLogsByPageTS(fileter, chatType, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the MsgList result in a one-element array for ClientBase to pass on as Results.
        /// </summary>
        private object[] OnEndGetMsgLogsByPageTS(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.MsgList retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetMsgLogsByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMsgLogsByPageTSCompleted with the MsgList and the caller's state, if a handler
        /// is attached.
        /// </summary>
        private void OnGetMsgLogsByPageTSCompleted(object state) {
            if ((this.GetMsgLogsByPageTSCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMsgLogsByPageTSCompleted(this, new GetMsgLogsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the message-log query with a null userState.
        /// </summary>
        public void GetMsgLogsByPageTSAsync(string fileter, GravidaAssessmentDoctor.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetMsgLogsByPageTSAsync(fileter, chatType, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// Caches the message-log delegates on first use and starts the query without blocking; the
        /// page and its error, if any, come back only through GetMsgLogsByPageTSCompleted.
        /// </summary>
        public void GetMsgLogsByPageTSAsync(string fileter, GravidaAssessmentDoctor.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetMsgLogsByPageTSDelegate == null)) {
                this.onBeginGetMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetMsgLogsByPageTS);
            }
            if ((this.onEndGetMsgLogsByPageTSDelegate == null)) {
                this.onEndGetMsgLogsByPageTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetMsgLogsByPageTS);
            }
            if ((this.onGetMsgLogsByPageTSCompletedDelegate == null)) {
                this.onGetMsgLogsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMsgLogsByPageTSCompleted);
            }
            // The order here must stay fileter, chatType, nPageNo, nPageSize, sTimeSpan, the
            // positions OnBeginGetMsgLogsByPageTS reads; chatType and both ints are boxed when
            // stored in the array.
            base.InvokeAsync(this.onBeginGetMsgLogsByPageTSDelegate, new object[] {
                        fileter,
                        chatType,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetMsgLogsByPageTSDelegate, this.onGetMsgLogsByPageTSCompletedDelegate, userState);
        }
    }

}
