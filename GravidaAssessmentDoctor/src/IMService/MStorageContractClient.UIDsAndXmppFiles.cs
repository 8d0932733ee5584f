/*
 * Exposes the storage service's UID and XMPP-file operations on one WCF client in two asynchronous
 * styles. Explicit Begin/End interface methods pass each call straight to the channel proxy. Each
 * public ...Async method instead packs its arguments into an object array and gives three cached
 * delegates to ClientBase.InvokeAsync. InvokeAsync runs the OnBegin delegate, which unpacks that
 * array and calls the matching Begin method through the interface, then the OnEnd delegate, which
 * wraps the End result in a one-element array. It then posts the OnCompleted callback, which
 * raises the operation's Completed event; the delegate fields are built on first use and reused
 * afterwards.
 */
namespace GravidaAssessmentDoctor.IMService
{
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract {
         
        /// <summary>
        /// Runs as the BeginOperationDelegate for GetApplicationUIDsAsync, and inValues is the
        /// array built there. Index 0 must be the user JID string and index 1 the boxed int renewal
        /// time. Reordering either side makes these casts throw InvalidCastException before any
        /// request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetApplicationUIDs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJIDField = ((string)(inValues[0]));
            int renewalTimeField = ((int)(inValues[1]));
            // The callback and asyncState are supplied by InvokeAsync, not by the caller of
            // GetApplicationUIDsAsync. This lets ClientBase chain the finished call into
            // OnEndGetApplicationUIDs.
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetApplicationUIDs(userJIDField, renewalTimeField, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the request finishes. An exception thrown by
        /// EndGetApplicationUIDs, such as a service fault or a communication error, is caught by
        /// ClientBase and reported as Error on the completed event args, so it does not escape to
        /// the caller.
        /// </summary>
        private object[] OnEndGetApplicationUIDs(System.IAsyncResult result) {
            string retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetApplicationUIDs(result);
            // The single string reply goes at index 0 of the results array. ClientBase hands that
            // array on as e.Results for GetApplicationUIDsCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this through the synchronization context captured when
        /// GetApplicationUIDsAsync was called. In a UI application the handler therefore runs on
        /// the thread that started the call.
        /// </summary>
        private void OnGetApplicationUIDsCompleted(object state) {
            // With no subscriber, the reply and any error it carries are dropped without notice.
            if ((this.GetApplicationUIDsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds for this
                // operation, which is why the direct cast is used here.
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState unchanged into the
                // operation-specific args type, so handlers subscribe to one event per operation.
                this.GetApplicationUIDsCompleted(this, new GetApplicationUIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. Concurrent calls made through this overload cannot be told
        /// apart by UserState in the handler.
        /// </summary>
        public void GetApplicationUIDsAsync(string userJID, int RenewalTime) {
            this.GetApplicationUIDsAsync(userJID, RenewalTime, null);
        }
        
        /// <summary>
        /// userState passes through InvokeAsync untouched and comes back as UserState on the
        /// completed event. This lets a handler match each reply to the call that started it.
        /// </summary>
        public void GetApplicationUIDsAsync(string userJID, int RenewalTime, object userState) {
            // Each of the three delegates is created on the first call and kept in its field.
            // Later calls of this operation reuse the same instances.
            if ((this.onBeginGetApplicationUIDsDelegate == null)) {
                this.onBeginGetApplicationUIDsDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetApplicationUIDs);
            }
            if ((this.onEndGetApplicationUIDsDelegate == null)) {
                this.onEndGetApplicationUIDsDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetApplicationUIDs);
            }
            if ((this.onGetApplicationUIDsCompletedDelegate == null)) {
                this.onGetApplicationUIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApplicationUIDsCompleted);
            }
            // The array order here, JID first and then renewal time, is what
            // OnBeginGetApplicationUIDs reads by index. RenewalTime is boxed as an int, so the
            // (int) unbox there matches exactly.
            base.InvokeAsync(this.onBeginGetApplicationUIDsDelegate, new object[] {
                        userJID,
                        RenewalTime}, this.onEndGetApplicationUIDsDelegate, this.onGetApplicationUIDsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation: it is reachable only through an IMStorageContract
        /// reference and is hidden from ordinary editor listings. It forwards directly to the
        /// channel proxy, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginReleaseUID(string userJID, string uID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseUID(userJID, uID, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply for this IAsyncResult is available, or rethrows the error that
        /// ended the call. The result must come from BeginReleaseUID on the same channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndReleaseUID(System.IAsyncResult result) {
            return base.Channel.EndReleaseUID(result);
        }
        
        /// <summary>
        /// Unpacks the array built by ReleaseUIDAsync, where index 0 is the user JID and index 1 is
        /// the UID. Both are strings, so swapping them would not fail a cast; the values would be
        /// sent in each other's place.
        /// </summary>
        private System.IAsyncResult OnBeginReleaseUID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJIDField = ((string)(inValues[0]));
            string uIDField = ((string)(inValues[1]));
            // The interface cast is needed because BeginReleaseUID is implemented explicitly above
            // and has no public name on this class.
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginReleaseUID(userJIDField, uIDField, callback, asyncState);
        }
        
        /// <summary>
        /// The bool reply is boxed into the one-element results array. If EndReleaseUID throws,
        /// this array is never built, and the error goes into the completed args instead.
        /// </summary>
        private object[] OnEndReleaseUID(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndReleaseUID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same dispatch as the other completion callbacks: nothing runs unless
        /// ReleaseUIDCompleted has a handler at the moment the result is posted.
        /// </summary>
        private void OnReleaseUIDCompleted(object state) {
            if ((this.ReleaseUIDCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseUIDCompleted(this, new ReleaseUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the release without a userState, so the handler receives null as UserState.
        /// </summary>
        public void ReleaseUIDAsync(string userJID, string uID) {
            this.ReleaseUIDAsync(userJID, uID, null);
        }
        
        /// <summary>
        /// Returns as soon as InvokeAsync has queued the work. The bool outcome arrives only
        /// through ReleaseUIDCompleted.
        /// </summary>
        public void ReleaseUIDAsync(string userJID, string uID, object userState) {
            // Lazily builds the begin, end and completion delegates. This means the first
            // ReleaseUIDAsync call allocates them and later calls reuse them.
            if ((this.onBeginReleaseUIDDelegate == null)) {
                this.onBeginReleaseUIDDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginReleaseUID);
            }
            if ((this.onEndReleaseUIDDelegate == null)) {
                this.onEndReleaseUIDDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndReleaseUID);
            }
            if ((this.onReleaseUIDCompletedDelegate == null)) {
                this.onReleaseUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseUIDCompleted);
            }
            // Packs the JID and UID in the order OnBeginReleaseUID reads them back by index.
            base.InvokeAsync(this.onBeginReleaseUIDDelegate, new object[] {
                        userJID,
                        uID}, this.onEndReleaseUIDDelegate, this.onReleaseUIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the user JID and carries no UID, unlike BeginReleaseUID. The service receives
        /// nothing but the JID for this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginReleaseUIDByUserJID(string userJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReleaseUIDByUserJID(userJID, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any error that ended the call; otherwise it returns the service's bool reply
        /// for the JID-based release.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndReleaseUIDByUserJID(System.IAsyncResult result) {
            return base.Channel.EndReleaseUIDByUserJID(result);
        }
        
        /// <summary>
        /// This is the single-argument case: the array holds only the JID, so index 0 is the only
        /// slot read.
        /// </summary>
        private System.IAsyncResult OnBeginReleaseUIDByUserJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJIDField = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginReleaseUIDByUserJID(userJIDField, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool reply as the only entry of the results array that
        /// ReleaseUIDByUserJIDCompletedEventArgs receives.
        /// </summary>
        private object[] OnEndReleaseUIDByUserJID(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndReleaseUIDByUserJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion callback for the JID-based release; it does nothing when
        /// ReleaseUIDByUserJIDCompleted has no handler.
        /// </summary>
        private void OnReleaseUIDByUserJIDCompleted(object state) {
            if ((this.ReleaseUIDByUserJIDCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.ReleaseUIDByUserJIDCompleted(this, new ReleaseUIDByUserJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReleaseUIDByUserJIDAsync(string userJID) {
            this.ReleaseUIDByUserJIDAsync(userJID, null);
        }
        
        /// <summary>
        /// The one-element argument array built below must stay in step with
        /// OnBeginReleaseUIDByUserJID, which reads only index 0.
        /// </summary>
        public void ReleaseUIDByUserJIDAsync(string userJID, object userState) {
            if ((this.onBeginReleaseUIDByUserJIDDelegate == null)) {
                this.onBeginReleaseUIDByUserJIDDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginReleaseUIDByUserJID);
            }
            if ((this.onEndReleaseUIDByUserJIDDelegate == null)) {
                this.onEndReleaseUIDByUserJIDDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndReleaseUIDByUserJID);
            }
            if ((this.onReleaseUIDByUserJIDCompletedDelegate == null)) {
                this.onReleaseUIDByUserJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseUIDByUserJIDCompleted);
            }
            base.InvokeAsync(this.onBeginReleaseUIDByUserJIDDelegate, new object[] {
                        userJID}, this.onEndReleaseUIDByUserJIDDelegate, this.onReleaseUIDByUserJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Carries a user JID, a UID and an int renewal time to the channel in that order. Note
        /// that the parameter here is named uid, while ReleaseUID uses uID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginRenewalUIDTime(string userJID, string uid, int RenewalTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRenewalUIDTime(userJID, uid, RenewalTime, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndRenewalUIDTime(System.IAsyncResult result) {
            return base.Channel.EndRenewalUIDTime(result);
        }
        
        /// <summary>
        /// The three values come back out in the order RenewalUIDTimeAsync packed them: JID, UID,
        /// then the int renewal time. If the order changes, the (int) cast at index 2 throws,
        /// because a string would sit there.
        /// </summary>
        private System.IAsyncResult OnBeginRenewalUIDTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string userJIDField = ((string)(inValues[0]));
            string uidField = ((string)(inValues[1]));
            int renewalTimeField = ((int)(inValues[2]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginRenewalUIDTime(userJIDField, uidField, renewalTimeField, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply as the single result for RenewalUIDTimeCompletedEventArgs.
        /// </summary>
        private object[] OnEndRenewalUIDTime(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndRenewalUIDTime(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RenewalUIDTimeCompleted on the captured synchronization context. With no handler,
        /// the reply is discarded.
        /// </summary>
        private void OnRenewalUIDTimeCompleted(object state) {
            if ((this.RenewalUIDTimeCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.RenewalUIDTimeCompleted(this, new RenewalUIDTimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RenewalUIDTimeAsync(string userJID, string uid, int RenewalTime) {
            this.RenewalUIDTimeAsync(userJID, uid, RenewalTime, null);
        }
        
        /// <summary>
        /// RenewalTime is boxed as an int in the array below. OnBeginRenewalUIDTime relies on that
        /// exact type when it unboxes index 2.
        /// </summary>
        public void RenewalUIDTimeAsync(string userJID, string uid, int RenewalTime, object userState) {
            if ((this.onBeginRenewalUIDTimeDelegate == null)) {
                this.onBeginRenewalUIDTimeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginRenewalUIDTime);
            }
            if ((this.onEndRenewalUIDTimeDelegate == null)) {
                this.onEndRenewalUIDTimeDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndRenewalUIDTime);
            }
            if ((this.onRenewalUIDTimeCompletedDelegate == null)) {
                this.onRenewalUIDTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRenewalUIDTimeCompleted);
            }
            base.InvokeAsync(this.onBeginRenewalUIDTimeDelegate, new object[] {
                        userJID,
                        uid,
                        RenewalTime}, this.onEndRenewalUIDTimeDelegate, this.onRenewalUIDTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the uploader JID and the TBFileContentInfo payload to the channel. The reply is
        /// a FileStore rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginUploadXmppFile(string UploadJID, GravidaAssessmentDoctor.IMService.TBFileContentInfo content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadXmppFile(UploadJID, content, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the FileStore produced by the upload, or rethrows the error that ended the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.FileStore GravidaAssessmentDoctor.IMService.IMStorageContract.EndUploadXmppFile(System.IAsyncResult result) {
            return base.Channel.EndUploadXmppFile(result);
        }
        
        /// <summary>
        /// contentField is cast from object, so a null content passes this cast and goes on to the
        /// channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginUploadXmppFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UploadJIDField = ((string)(inValues[0]));
            GravidaAssessmentDoctor.IMService.TBFileContentInfo contentField = ((GravidaAssessmentDoctor.IMService.TBFileContentInfo)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginUploadXmppFile(UploadJIDField, contentField, callback, asyncState);
        }
        
        /// <summary>
        /// The FileStore reply is placed at index 0, the position UploadXmppFileCompletedEventArgs
        /// reads from e.Results.
        /// </summary>
        private object[] OnEndUploadXmppFile(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.FileStore retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndUploadXmppFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadXmppFileCompleted with the FileStore reply, or with the error if the upload
        /// failed. Without a subscriber, both are lost.
        /// </summary>
        private void OnUploadXmppFileCompleted(object state) {
            if ((this.UploadXmppFileCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadXmppFileCompleted(this, new UploadXmppFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadXmppFileAsync(string UploadJID, GravidaAssessmentDoctor.IMService.TBFileContentInfo content) {
            this.UploadXmppFileAsync(UploadJID, content, null);
        }
        
        /// <summary>
        /// Queues the upload through InvokeAsync and returns at once. The payload object stays
        /// referenced by the argument array until OnBeginUploadXmppFile passes it to the channel.
        /// </summary>
        public void UploadXmppFileAsync(string UploadJID, GravidaAssessmentDoctor.IMService.TBFileContentInfo content, object userState) {
            if ((this.onBeginUploadXmppFileDelegate == null)) {
                this.onBeginUploadXmppFileDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginUploadXmppFile);
            }
            if ((this.onEndUploadXmppFileDelegate == null)) {
                this.onEndUploadXmppFileDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndUploadXmppFile);
            }
            if ((this.onUploadXmppFileCompletedDelegate == null)) {
                this.onUploadXmppFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadXmppFileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadXmppFileDelegate, new object[] {
                        UploadJID,
                        content}, this.onEndUploadXmppFileDelegate, this.onUploadXmppFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests a file by its long RecordID. The downloaded data comes back as a
        /// TBFileContentInfo, the same type used for uploads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginDownLoadXmppFile(long RecordID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDownLoadXmppFile(RecordID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.TBFileContentInfo GravidaAssessmentDoctor.IMService.IMStorageContract.EndDownLoadXmppFile(System.IAsyncResult result) {
            return base.Channel.EndDownLoadXmppFile(result);
        }
        
        /// <summary>
        /// Unboxes index 0 as a long. DownLoadXmppFileAsync takes a long parameter, so the value is
        /// boxed as a long and this unbox succeeds; an int placed in that slot would make it throw.
        /// </summary>
        private System.IAsyncResult OnBeginDownLoadXmppFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long RecordIDField = ((long)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginDownLoadXmppFile(RecordIDField, callback, asyncState);
        }
        
        /// <summary>
        /// The TBFileContentInfo reply becomes the single entry of the results array.
        /// </summary>
        private object[] OnEndDownLoadXmppFile(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.TBFileContentInfo retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndDownLoadXmppFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DownLoadXmppFileCompleted with the downloaded content or the error, and does
        /// nothing when no handler is attached.
        /// </summary>
        private void OnDownLoadXmppFileCompleted(object state) {
            if ((this.DownLoadXmppFileCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DownLoadXmppFileCompleted(this, new DownLoadXmppFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DownLoadXmppFileAsync(long RecordID) {
            this.DownLoadXmppFileAsync(RecordID, null);
        }
        
        /// <summary>
        /// RecordID is boxed as a long in the array below. This is the type OnBeginDownLoadXmppFile
        /// unboxes.
        /// </summary>
        public void DownLoadXmppFileAsync(long RecordID, object userState) {
            if ((this.onBeginDownLoadXmppFileDelegate == null)) {
                this.onBeginDownLoadXmppFileDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginDownLoadXmppFile);
            }
            if ((this.onEndDownLoadXmppFileDelegate == null)) {
                this.onEndDownLoadXmppFileDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndDownLoadXmppFile);
            }
            if ((this.onDownLoadXmppFileCompletedDelegate == null)) {
                this.onDownLoadXmppFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownLoadXmppFileCompleted);
            }
            base.InvokeAsync(this.onBeginDownLoadXmppFileDelegate, new object[] {
                        RecordID}, this.onEndDownLoadXmppFileDelegate, this.onDownLoadXmppFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up a FileStore by a string identifier. This differs from the long nID that
        /// UpdateXmppFileMsg takes, so a caller holding one form must convert it for the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetFileStoreById(string nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFileStoreById(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.FileStore GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetFileStoreById(System.IAsyncResult result) {
            return base.Channel.EndGetFileStoreById(result);
        }
        
        /// <summary>
        /// The only slot read is index 0, a string identifier, so passing a number into the array
        /// would fail this cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetFileStoreById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string nIDField = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetFileStoreById(nIDField, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned FileStore as the single result for
        /// GetFileStoreByIdCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetFileStoreById(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.FileStore retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetFileStoreById(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetFileStoreByIdCompleted on the captured synchronization context when a handler
        /// is attached.
        /// </summary>
        private void OnGetFileStoreByIdCompleted(object state) {
            if ((this.GetFileStoreByIdCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFileStoreByIdCompleted(this, new GetFileStoreByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFileStoreByIdAsync(string nID) {
            this.GetFileStoreByIdAsync(nID, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates, then queues the lookup with nID as the
        /// only argument.
        /// </summary>
        public void GetFileStoreByIdAsync(string nID, object userState) {
            if ((this.onBeginGetFileStoreByIdDelegate == null)) {
                this.onBeginGetFileStoreByIdDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetFileStoreById);
            }
            if ((this.onEndGetFileStoreByIdDelegate == null)) {
                this.onEndGetFileStoreByIdDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetFileStoreById);
            }
            if ((this.onGetFileStoreByIdCompletedDelegate == null)) {
                this.onGetFileStoreByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileStoreByIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetFileStoreByIdDelegate, new object[] {
                        nID}, this.onEndGetFileStoreByIdDelegate, this.onGetFileStoreByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a long identifier together with a string named sHttpURL. The bool reply is
        /// returned by EndUpdateXmppFileMsg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginUpdateXmppFileMsg(long nID, string sHttpURL, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateXmppFileMsg(nID, sHttpURL, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndUpdateXmppFileMsg(System.IAsyncResult result) {
            return base.Channel.EndUpdateXmppFileMsg(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed as a long and index 1 cast to a string, matching the order
        /// UpdateXmppFileMsgAsync packs them. Because the two slots have different types, a swap
        /// fails the cast instead of sending wrong data.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateXmppFileMsg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long nIDField = ((long)(inValues[0]));
            string sHttpURLField = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginUpdateXmppFileMsg(nIDField, sHttpURLField, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply as the only result for UpdateXmppFileMsgCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateXmppFileMsg(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndUpdateXmppFileMsg(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateXmppFileMsgCompleted when subscribed; otherwise the outcome is discarded.
        /// </summary>
        private void OnUpdateXmppFileMsgCompleted(object state) {
            if ((this.UpdateXmppFileMsgCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateXmppFileMsgCompleted(this, new UpdateXmppFileMsgCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateXmppFileMsgAsync(long nID, string sHttpURL) {
            this.UpdateXmppFileMsgAsync(nID, sHttpURL, null);
        }
        
        /// <summary>
        /// nID is boxed as a long, matching the (long) unbox in OnBeginUpdateXmppFileMsg.
        /// </summary>
        public void UpdateXmppFileMsgAsync(long nID, string sHttpURL, object userState) {
            if ((this.onBeginUpdateXmppFileMsgDelegate == null)) {
                this.onBeginUpdateXmppFileMsgDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateXmppFileMsg);
            }
            if ((this.onEndUpdateXmppFileMsgDelegate == null)) {
                this.onEndUpdateXmppFileMsgDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndUpdateXmppFileMsg);
            }
            if ((this.onUpdateXmppFileMsgCompletedDelegate == null)) {
                this.onUpdateXmppFileMsgCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateXmppFileMsgCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateXmppFileMsgDelegate, new object[] {
                        nID,
                        sHttpURL}, this.onEndUpdateXmppFileMsgDelegate, this.onUpdateXmppFileMsgCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts a big-file upload with a TBBigFileContentInfo rather than TBFileContentInfo. It
        /// returns a FileStore, just as the ordinary upload does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginUploadXmppBigFile(string UploadJID, GravidaAssessmentDoctor.IMService.TBBigFileContentInfo content, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadXmppBigFile(UploadJID, content, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.FileStore GravidaAssessmentDoctor.IMService.IMStorageContract.EndUploadXmppBigFile(System.IAsyncResult result) {
            return base.Channel.EndUploadXmppBigFile(result);
        }
        
        /// <summary>
        /// Casts index 1 to TBBigFileContentInfo, so passing an ordinary TBFileContentInfo into
        /// this array would throw here.
        /// </summary>
        private System.IAsyncResult OnBeginUploadXmppBigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UploadJIDField = ((string)(inValues[0]));
            GravidaAssessmentDoctor.IMService.TBBigFileContentInfo contentField = ((GravidaAssessmentDoctor.IMService.TBBigFileContentInfo)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginUploadXmppBigFile(UploadJIDField, contentField, callback, asyncState);
        }
        
        /// <summary>
        /// The FileStore reply becomes e.Results[0] for UploadXmppBigFileCompletedEventArgs.
        /// </summary>
        private object[] OnEndUploadXmppBigFile(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.FileStore retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndUploadXmppBigFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadXmppBigFileCompleted with the FileStore or the error when a handler is
        /// attached.
        /// </summary>
        private void OnUploadXmppBigFileCompleted(object state) {
            if ((this.UploadXmppBigFileCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadXmppBigFileCompleted(this, new UploadXmppBigFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UploadXmppBigFileAsync(string UploadJID, GravidaAssessmentDoctor.IMService.TBBigFileContentInfo content) {
            this.UploadXmppBigFileAsync(UploadJID, content, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then queues the big-file upload with the JID
        /// and content in the order OnBeginUploadXmppBigFile expects.
        /// </summary>
        public void UploadXmppBigFileAsync(string UploadJID, GravidaAssessmentDoctor.IMService.TBBigFileContentInfo content, object userState) {
            if ((this.onBeginUploadXmppBigFileDelegate == null)) {
                this.onBeginUploadXmppBigFileDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginUploadXmppBigFile);
            }
            if ((this.onEndUploadXmppBigFileDelegate == null)) {
                this.onEndUploadXmppBigFileDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndUploadXmppBigFile);
            }
            if ((this.onUploadXmppBigFileCompletedDelegate == null)) {
                this.onUploadXmppBigFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUploadXmppBigFileCompleted);
            }
            base.InvokeAsync(this.onBeginUploadXmppBigFileDelegate, new object[] {
                        UploadJID,
                        content}, this.onEndUploadXmppBigFileDelegate, this.onUploadXmppBigFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a FileStore, a byte buffer and an int nSize together in one request. The client
        /// passes buffer and nSize through unchanged and does not relate them to each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginLoopUploadXmppBigFile(GravidaAssessmentDoctor.IMService.FileStore fileStore, byte[] buffer, int nSize, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoopUploadXmppBigFile(fileStore, buffer, nSize, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndLoopUploadXmppBigFile(System.IAsyncResult result) {
            return base.Channel.EndLoopUploadXmppBigFile(result);
        }
        
        /// <summary>
        /// Reads three slots in the order they were packed: FileStore, byte array, then the int
        /// size. The (int) unbox at index 2 requires that nSize was boxed as an int.
        /// </summary>
        private System.IAsyncResult OnBeginLoopUploadXmppBigFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GravidaAssessmentDoctor.IMService.FileStore fileStoreField = ((GravidaAssessmentDoctor.IMService.FileStore)(inValues[0]));
            byte[] bufferField = ((byte[])(inValues[1]));
            int nSizeField = ((int)(inValues[2]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginLoopUploadXmppBigFile(fileStoreField, bufferField, nSizeField, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool reply for this buffer as the single result of
        /// LoopUploadXmppBigFileCompletedEventArgs.
        /// </summary>
        private object[] OnEndLoopUploadXmppBigFile(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndLoopUploadXmppBigFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoopUploadXmppBigFileCompleted once per finished call. A caller sending several
        /// buffers gets one event for each.
        /// </summary>
        private void OnLoopUploadXmppBigFileCompleted(object state) {
            if ((this.LoopUploadXmppBigFileCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.LoopUploadXmppBigFileCompleted(this, new LoopUploadXmppBigFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoopUploadXmppBigFileAsync(GravidaAssessmentDoctor.IMService.FileStore fileStore, byte[] buffer, int nSize) {
            this.LoopUploadXmppBigFileAsync(fileStore, buffer, nSize, null);
        }
        
        /// <summary>
        /// Each call queues its own argument array holding this buffer and size. Passing a distinct
        /// userState lets the handler tell which buffer a given completion belongs to.
        /// </summary>
        public void LoopUploadXmppBigFileAsync(GravidaAssessmentDoctor.IMService.FileStore fileStore, byte[] buffer, int nSize, object userState) {
            if ((this.onBeginLoopUploadXmppBigFileDelegate == null)) {
                this.onBeginLoopUploadXmppBigFileDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginLoopUploadXmppBigFile);
            }
            if ((this.onEndLoopUploadXmppBigFileDelegate == null)) {
                this.onEndLoopUploadXmppBigFileDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndLoopUploadXmppBigFile);
            }
            if ((this.onLoopUploadXmppBigFileCompletedDelegate == null)) {
                this.onLoopUploadXmppBigFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoopUploadXmppBigFileCompleted);
            }
            base.InvokeAsync(this.onBeginLoopUploadXmppBigFileDelegate, new object[] {
                        fileStore,
                        buffer,
                        nSize}, this.onEndLoopUploadXmppBigFileDelegate, this.onLoopUploadXmppBigFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a FileStore and receives a FileStore back, rather than a bare hash value. Any
        /// value it carries must be read from the returned object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetRemoteXmppBigFileHashCode(GravidaAssessmentDoctor.IMService.FileStore fileStore, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRemoteXmppBigFileHashCode(fileStore, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.FileStore GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetRemoteXmppBigFileHashCode(System.IAsyncResult result) {
            return base.Channel.EndGetRemoteXmppBigFileHashCode(result);
        }
        
        /// <summary>
        /// The only argument is the FileStore at index 0, cast back from object before the
        /// interface Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginGetRemoteXmppBigFileHashCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GravidaAssessmentDoctor.IMService.FileStore fileStoreField = ((GravidaAssessmentDoctor.IMService.FileStore)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetRemoteXmppBigFileHashCode(fileStoreField, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned FileStore as the single entry of the results array, in the same way
        /// as the other End wrappers in this class.
        /// </summary>
        private object[] OnEndGetRemoteXmppBigFileHashCode(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.FileStore retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetRemoteXmppBigFileHashCode(result);
            return new object[] {
                    retVal};
        }
    }
}
