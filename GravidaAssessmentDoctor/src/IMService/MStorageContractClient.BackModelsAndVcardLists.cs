/*
 * Continues the generated WCF client for the storage contract with calls that add group members,
 * create catalogs, add users to catalogs, save a vcard, and fetch single vcards or vcard lists.
 * Each operation follows one chain. An explicit interface Begin/End pair forwards to the channel
 * proxy. Private OnBegin/OnEnd helpers unpack an object array into typed arguments and pack the
 * typed result back into one. A public ...Async method hands those helpers to
 * ClientBase.InvokeAsync, which calls the begin helper, then the end helper when the reply
 * arrives, then posts a completion callback through the synchronization context captured at the
 * ...Async call. That callback raises the matching Completed event. Each operation's three
 * delegates live in fields that are built on the first ...Async call and reused after that, and
 * the argument order written into each object array must match the indexes its OnBegin helper
 * reads.
 */
namespace GravidaAssessmentDoctor.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract {
        /// <summary>
        /// End half handed to InvokeAsync. It reaches EndAddGroupMemberBackModel through a cast to
        /// the interface, because explicit implementations are only callable that way, and returns
        /// the member collection as the only element of a one-item array, which InvokeAsync passes
        /// on as e.Results. If the End call throws, InvokeAsync records the exception as e.Error
        /// and no results are produced.
        /// </summary>
        private object[] OnEndAddGroupMemberBackModel(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndAddGroupMemberBackModel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured when the call started, so in a UI app it runs on that UI thread. With no
        /// subscriber, both the result and any error are dropped without notice. Otherwise state is
        /// the base class's completed args, and its Results, Error, Cancelled and UserState are
        /// copied into the operation-specific args type.
        /// </summary>
        private void OnAddGroupMemberBackModelCompleted(object state) {
            if ((this.AddGroupMemberBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberBackModelCompleted(this, new GravidaAssessmentDoctor.IMService.AddGroupMemberBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Handlers then see e.UserState as null
        /// and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void AddGroupMemberBackModelAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.AddGroupMemberBackModelAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        /// <summary>
        /// Starts the call and returns before the service replies; the outcome arrives only through
        /// AddGroupMemberBackModelCompleted. Each delegate is created only while its field is still
        /// null, so every later call reuses the same instance. The array order ownerJid, groupJid,
        /// listMemberJid is what the begin helper relies on when it reads indexes 0, 1 and 2.
        /// </summary>
        public void AddGroupMemberBackModelAsync(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginAddGroupMemberBackModelDelegate == null)) {
                this.onBeginAddGroupMemberBackModelDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginAddGroupMemberBackModel);
            }
            if ((this.onEndAddGroupMemberBackModelDelegate == null)) {
                this.onEndAddGroupMemberBackModelDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndAddGroupMemberBackModel);
            }
            if ((this.onAddGroupMemberBackModelCompletedDelegate == null)) {
                this.onAddGroupMemberBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberBackModelCompleted);
            }
            // InvokeAsync ties userState to the captured context and then calls the begin delegate
            // with this array. The end delegate and completion callback are used later, when the
            // channel reports that the call is done.
            base.InvokeAsync(this.onBeginAddGroupMemberBackModelDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndAddGroupMemberBackModelDelegate, this.onAddGroupMemberBackModelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation marked Advanced, so editors hide it from ordinary
        /// completion lists. It passes ownerJid and sCatalogName unchanged to the channel proxy,
        /// which sends the request. In the event-based path, OnBeginCreateCatalogBackModel is what
        /// calls it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateCatalogBackModel(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateCatalogBackModel(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginCreateCatalogBackModel. Its argument must be the
        /// IAsyncResult that call returned, and a service fault surfaces as an exception here, when
        /// the channel ends the operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMCatalog GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateCatalogBackModel(System.IAsyncResult result) {
            return base.Channel.EndCreateCatalogBackModel(result);
        }
        
        /// <summary>
        /// Begin half for InvokeAsync. It unpacks the array in the order
        /// CreateCatalogBackModelAsync wrote it, index 0 the owner and index 1 the catalog name.
        /// Both are strings, so swapping the order in only one place would still compile and run
        /// but send each value in the other parameter.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCatalogBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginCreateCatalogBackModel(ownerJid, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned catalog in a one-element array, the shape InvokeAsync expects from
        /// every end delegate.
        /// </summary>
        private object[] OnEndCreateCatalogBackModel(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMCatalog retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndCreateCatalogBackModel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateCatalogBackModelCompleted on the posted thread. A null Error does not by
        /// itself mean the catalog is non-null, because the results array holds whatever the End
        /// call returned.
        /// </summary>
        private void OnCreateCatalogBackModelCompleted(object state) {
            if ((this.CreateCatalogBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCatalogBackModelCompleted(this, new GravidaAssessmentDoctor.IMService.CreateCatalogBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards null, so completions of overlapping calls carry
        /// no distinguishing state.
        /// </summary>
        public void CreateCatalogBackModelAsync(string ownerJid, string sCatalogName) {
            this.CreateCatalogBackModelAsync(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Builds the begin, end and completion delegates once per client instance, then queues the
        /// call. The values placed in the array are read back by position in
        /// OnBeginCreateCatalogBackModel.
        /// </summary>
        public void CreateCatalogBackModelAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginCreateCatalogBackModelDelegate == null)) {
                this.onBeginCreateCatalogBackModelDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateCatalogBackModel);
            }
            if ((this.onEndCreateCatalogBackModelDelegate == null)) {
                this.onEndCreateCatalogBackModelDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndCreateCatalogBackModel);
            }
            if ((this.onCreateCatalogBackModelCompletedDelegate == null)) {
                this.onCreateCatalogBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCatalogBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginCreateCatalogBackModelDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndCreateCatalogBackModelDelegate, this.onCreateCatalogBackModelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the four strings unchanged and in the same order to the channel proxy. The
        /// returned IAsyncResult is what EndAddUserToCatalogBackModel needs later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginAddUserToCatalogBackModel(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalogBackModel(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the catalog user produced by the service for the matching Begin call, or throws
        /// if the call faulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMCatalogUser GravidaAssessmentDoctor.IMService.IMStorageContract.EndAddUserToCatalogBackModel(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalogBackModel(result);
        }
        
        /// <summary>
        /// Reads the four strings back by position. For AddUserToCatalogBackModelAsync("o", "u",
        /// "t", "c") the array is [o, u, t, c], so ownerJid is o, userJid is u, sUserType is t and
        /// sCatalogName is c. Every cast succeeds whatever the order, so reordering the array in
        /// the Async method without matching these indexes would silently pass wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserToCatalogBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            string sCatalogName = ((string)(inValues[3]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginAddUserToCatalogBackModel(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        
        /// <summary>
        /// Places the single catalog-user result at index 0, where the Completed args receive it
        /// through e.Results.
        /// </summary>
        private object[] OnEndAddUserToCatalogBackModel(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMCatalogUser retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndAddUserToCatalogBackModel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the completed outcome into AddUserToCatalogBackModelCompletedEventArgs and raises
        /// the event, but only if someone has subscribed; otherwise the outcome is discarded.
        /// </summary>
        private void OnAddUserToCatalogBackModelCompleted(object state) {
            if ((this.AddUserToCatalogBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserToCatalogBackModelCompleted(this, new GravidaAssessmentDoctor.IMService.AddUserToCatalogBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddUserToCatalogBackModelAsync(string ownerJid, string userJid, string sUserType, string sCatalogName) {
            this.AddUserToCatalogBackModelAsync(ownerJid, userJid, sUserType, sCatalogName, null);
        }
        
        /// <summary>
        /// Uses the same lazy setup as the other operations. The array must stay in the order
        /// ownerJid, userJid, sUserType, sCatalogName to match the indexes in
        /// OnBeginAddUserToCatalogBackModel.
        /// </summary>
        public void AddUserToCatalogBackModelAsync(string ownerJid, string userJid, string sUserType, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogBackModelDelegate == null)) {
                this.onBeginAddUserToCatalogBackModelDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUserToCatalogBackModel);
            }
            if ((this.onEndAddUserToCatalogBackModelDelegate == null)) {
                this.onEndAddUserToCatalogBackModelDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndAddUserToCatalogBackModel);
            }
            if ((this.onAddUserToCatalogBackModelCompletedDelegate == null)) {
                this.onAddUserToCatalogBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserToCatalogBackModelDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType,
                        sCatalogName}, this.onEndAddUserToCatalogBackModelDelegate, this.onAddUserToCatalogBackModelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the vcard object and the photo flag unchanged to the channel proxy. This client
        /// does no checking of either value before sending.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginSaveVcardInformationBackModel(GravidaAssessmentDoctor.IMService.VcardInformation _vcard, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveVcardInformationBackModel(_vcard, isUpdatePhoto, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the VcardInformation that the service sends back for this save, or throws if the
        /// service reported a fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.VcardInformation GravidaAssessmentDoctor.IMService.IMStorageContract.EndSaveVcardInformationBackModel(System.IAsyncResult result) {
            return base.Channel.EndSaveVcardInformationBackModel(result);
        }
        
        private System.IAsyncResult OnBeginSaveVcardInformationBackModel(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casts index 0 to VcardInformation. A null vcard in the array casts to null without
            // error and is forwarded as null.
            GravidaAssessmentDoctor.IMService.VcardInformation _vcard = ((GravidaAssessmentDoctor.IMService.VcardInformation)(inValues[0]));
            // The flag travels boxed in the object array and is unboxed here. If the array order
            // changed so that the vcard sat at index 1, this unboxing would throw
            // InvalidCastException instead of passing a wrong value.
            bool isUpdatePhoto = ((bool)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginSaveVcardInformationBackModel(_vcard, isUpdatePhoto, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned vcard in the one-element results array expected by InvokeAsync.
        /// </summary>
        private object[] OnEndSaveVcardInformationBackModel(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.VcardInformation retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndSaveVcardInformationBackModel(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveVcardInformationBackModelCompleted with the posted outcome when a handler is
        /// attached.
        /// </summary>
        private void OnSaveVcardInformationBackModelCompleted(object state) {
            if ((this.SaveVcardInformationBackModelCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveVcardInformationBackModelCompleted(this, new GravidaAssessmentDoctor.IMService.SaveVcardInformationBackModelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so handlers cannot tell overlapping saves apart by
        /// e.UserState.
        /// </summary>
        public void SaveVcardInformationBackModelAsync(GravidaAssessmentDoctor.IMService.VcardInformation _vcard, bool isUpdatePhoto) {
            this.SaveVcardInformationBackModelAsync(_vcard, isUpdatePhoto, null);
        }
        
        /// <summary>
        /// Queues the save without blocking. The bool is boxed when it is placed into the array,
        /// and OnBeginSaveVcardInformationBackModel unboxes it from index 1.
        /// </summary>
        public void SaveVcardInformationBackModelAsync(GravidaAssessmentDoctor.IMService.VcardInformation _vcard, bool isUpdatePhoto, object userState) {
            if ((this.onBeginSaveVcardInformationBackModelDelegate == null)) {
                this.onBeginSaveVcardInformationBackModelDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginSaveVcardInformationBackModel);
            }
            if ((this.onEndSaveVcardInformationBackModelDelegate == null)) {
                this.onEndSaveVcardInformationBackModelDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndSaveVcardInformationBackModel);
            }
            if ((this.onSaveVcardInformationBackModelCompletedDelegate == null)) {
                this.onSaveVcardInformationBackModelCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveVcardInformationBackModelCompleted);
            }
            base.InvokeAsync(this.onBeginSaveVcardInformationBackModelDelegate, new object[] {
                        _vcard,
                        isUpdatePhoto}, this.onEndSaveVcardInformationBackModelDelegate, this.onSaveVcardInformationBackModelCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards UserJid and sTimeSpan to the channel. sTimeSpan is passed as a plain string, so
        /// this client neither parses nor checks its format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetVcardByJidMobileTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJidMobileTS(UserJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MobileVcard result for the matching Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.MobileVcard GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetVcardByJidMobileTS(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJidMobileTS(result);
        }
        
        /// <summary>
        /// Unpacks index 0 as the user jid and index 1 as the time span string, matching the array
        /// built in GetVcardByJidMobileTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetVcardByJidMobileTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetVcardByJidMobileTS(UserJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Places the MobileVcard at index 0 of the results array.
        /// </summary>
        private object[] OnEndGetVcardByJidMobileTS(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.MobileVcard retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetVcardByJidMobileTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetVcardByJidMobileTSCompletedEventArgs from the posted outcome and raises the
        /// event when it has a subscriber.
        /// </summary>
        private void OnGetVcardByJidMobileTSCompleted(object state) {
            if ((this.GetVcardByJidMobileTSCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidMobileTSCompleted(this, new GravidaAssessmentDoctor.IMService.GetVcardByJidMobileTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetVcardByJidMobileTSAsync(string UserJid, string sTimeSpan) {
            this.GetVcardByJidMobileTSAsync(UserJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Creates the three delegates on first use and starts the request. The array order UserJid
        /// then sTimeSpan must match the begin helper's indexes.
        /// </summary>
        public void GetVcardByJidMobileTSAsync(string UserJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardByJidMobileTSDelegate == null)) {
                this.onBeginGetVcardByJidMobileTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardByJidMobileTS);
            }
            if ((this.onEndGetVcardByJidMobileTSDelegate == null)) {
                this.onEndGetVcardByJidMobileTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardByJidMobileTS);
            }
            if ((this.onGetVcardByJidMobileTSCompletedDelegate == null)) {
                this.onGetVcardByJidMobileTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidMobileTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardByJidMobileTSDelegate, new object[] {
                        UserJid,
                        sTimeSpan}, this.onEndGetVcardByJidMobileTSDelegate, this.onGetVcardByJidMobileTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same parameter shape and return type as BeginGetVcardByJidMobileTS but invokes a
        /// separate operation on the channel. Any difference between the two is decided on the
        /// service side, not in this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetVcardByJidMobileTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJidMobileTSByDeletedTag(UserJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the DeletedTag variant and returns its MobileVcard, or throws the fault raised by
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.MobileVcard GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetVcardByJidMobileTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJidMobileTSByDeletedTag(result);
        }
        
        /// <summary>
        /// Reads back two strings by index. Because the non-DeletedTag helper has the same layout,
        /// copying code between them cannot reveal an order mistake through a cast failure.
        /// </summary>
        private System.IAsyncResult OnBeginGetVcardByJidMobileTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetVcardByJidMobileTSByDeletedTag(UserJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result for InvokeAsync as a one-element array.
        /// </summary>
        private object[] OnEndGetVcardByJidMobileTSByDeletedTag(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.MobileVcard retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetVcardByJidMobileTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVcardByJidMobileTSByDeletedTagCompleted on the posted thread when a handler is
        /// attached.
        /// </summary>
        private void OnGetVcardByJidMobileTSByDeletedTagCompleted(object state) {
            if ((this.GetVcardByJidMobileTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidMobileTSByDeletedTagCompleted(this, new GravidaAssessmentDoctor.IMService.GetVcardByJidMobileTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetVcardByJidMobileTSByDeletedTagAsync(string UserJid, string sTimeSpan) {
            this.GetVcardByJidMobileTSByDeletedTagAsync(UserJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Lazily builds this operation's own delegate fields, which are separate from those of
        /// GetVcardByJidMobileTSAsync, then queues the call through InvokeAsync.
        /// </summary>
        public void GetVcardByJidMobileTSByDeletedTagAsync(string UserJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardByJidMobileTSByDeletedTagDelegate == null)) {
                this.onBeginGetVcardByJidMobileTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardByJidMobileTSByDeletedTag);
            }
            if ((this.onEndGetVcardByJidMobileTSByDeletedTagDelegate == null)) {
                this.onEndGetVcardByJidMobileTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardByJidMobileTSByDeletedTag);
            }
            if ((this.onGetVcardByJidMobileTSByDeletedTagCompletedDelegate == null)) {
                this.onGetVcardByJidMobileTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidMobileTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardByJidMobileTSByDeletedTagDelegate, new object[] {
                        UserJid,
                        sTimeSpan}, this.onEndGetVcardByJidMobileTSByDeletedTagDelegate, this.onGetVcardByJidMobileTSByDeletedTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the owner jid as the only argument. The result, delivered by the End counterpart,
        /// is a collection of vcards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUsersVcardListByOwnerJid(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByOwnerJid(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the vcard collection for the matching Begin call, or throws if the service
        /// faulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUsersVcardListByOwnerJid(System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByOwnerJid(result);
        }
        
        /// <summary>
        /// With only one argument, the array has a single element and only index 0 is read.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersVcardListByOwnerJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUsersVcardListByOwnerJid(ownerJid, callback, asyncState);
        }
        
        /// <summary>
        /// The whole collection becomes element 0 of the results array rather than being spread
        /// into it. The array therefore always has length 1, whether the collection holds many
        /// vcards or none.
        /// </summary>
        private object[] OnEndGetUsersVcardListByOwnerJid(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUsersVcardListByOwnerJid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the posted outcome into GetUsersVcardListByOwnerJidCompletedEventArgs and raises
        /// the event when subscribed.
        /// </summary>
        private void OnGetUsersVcardListByOwnerJidCompleted(object state) {
            if ((this.GetUsersVcardListByOwnerJidCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByOwnerJidCompleted(this, new GravidaAssessmentDoctor.IMService.GetUsersVcardListByOwnerJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetUsersVcardListByOwnerJidAsync(string ownerJid) {
            this.GetUsersVcardListByOwnerJidAsync(ownerJid, null);
        }
        
        /// <summary>
        /// Starts the list request on the first or any later call, reusing the cached delegates.
        /// The argument array holds just ownerJid.
        /// </summary>
        public void GetUsersVcardListByOwnerJidAsync(string ownerJid, object userState) {
            if ((this.onBeginGetUsersVcardListByOwnerJidDelegate == null)) {
                this.onBeginGetUsersVcardListByOwnerJidDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersVcardListByOwnerJid);
            }
            if ((this.onEndGetUsersVcardListByOwnerJidDelegate == null)) {
                this.onEndGetUsersVcardListByOwnerJidDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersVcardListByOwnerJid);
            }
            if ((this.onGetUsersVcardListByOwnerJidCompletedDelegate == null)) {
                this.onGetUsersVcardListByOwnerJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByOwnerJidCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersVcardListByOwnerJidDelegate, new object[] {
                        ownerJid}, this.onEndGetUsersVcardListByOwnerJidDelegate, this.onGetUsersVcardListByOwnerJidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the owner jid and the time span string unchanged to the channel proxy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUsersVcardListByOwnerJidTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByOwnerJidTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the vcard collection for the time-span variant, or throws if the service
        /// faulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUsersVcardListByOwnerJidTS(System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByOwnerJidTS(result);
        }
        
        /// <summary>
        /// Index 0 is the owner jid and index 1 is sTimeSpan, which is the order
        /// GetUsersVcardListByOwnerJidTSAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersVcardListByOwnerJidTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUsersVcardListByOwnerJidTS(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the collection at index 0 of a one-element results array.
        /// </summary>
        private object[] OnEndGetUsersVcardListByOwnerJidTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUsersVcardListByOwnerJidTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUsersVcardListByOwnerJidTSCompleted with the copied Results, Error, Cancelled
        /// and UserState, if a handler exists.
        /// </summary>
        private void OnGetUsersVcardListByOwnerJidTSCompleted(object state) {
            if ((this.GetUsersVcardListByOwnerJidTSCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByOwnerJidTSCompleted(this, new GravidaAssessmentDoctor.IMService.GetUsersVcardListByOwnerJidTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetUsersVcardListByOwnerJidTSAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersVcardListByOwnerJidTSAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and queues the request with the two strings in owner,
        /// time-span order.
        /// </summary>
        public void GetUsersVcardListByOwnerJidTSAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersVcardListByOwnerJidTSDelegate == null)) {
                this.onBeginGetUsersVcardListByOwnerJidTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersVcardListByOwnerJidTS);
            }
            if ((this.onEndGetUsersVcardListByOwnerJidTSDelegate == null)) {
                this.onEndGetUsersVcardListByOwnerJidTSDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersVcardListByOwnerJidTS);
            }
            if ((this.onGetUsersVcardListByOwnerJidTSCompletedDelegate == null)) {
                this.onGetUsersVcardListByOwnerJidTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByOwnerJidTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersVcardListByOwnerJidTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersVcardListByOwnerJidTSDelegate, this.onGetUsersVcardListByOwnerJidTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel's DeletedTag list operation, which has the same two string
        /// arguments as the time-span variant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUsersVcardListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByOwnerJidTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the vcard collection for the DeletedTag list call, or throws when the channel
        /// reports a fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUsersVcardListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByOwnerJidTSByDeletedTag(result);
        }
        
        /// <summary>
        /// Unpacks the owner jid from index 0 and the time span from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersVcardListByOwnerJidTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUsersVcardListByOwnerJidTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the collection as the single element of the results array.
        /// </summary>
        private object[] OnEndGetUsersVcardListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUsersVcardListByOwnerJidTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetUsersVcardListByOwnerJidTSByDeletedTagCompletedEventArgs from the posted state
        /// and raises the event only when a handler is attached.
        /// </summary>
        private void OnGetUsersVcardListByOwnerJidTSByDeletedTagCompleted(object state) {
            if ((this.GetUsersVcardListByOwnerJidTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByOwnerJidTSByDeletedTagCompleted(this, new GravidaAssessmentDoctor.IMService.GetUsersVcardListByOwnerJidTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetUsersVcardListByOwnerJidTSByDeletedTagAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersVcardListByOwnerJidTSByDeletedTagAsync(ownerJid, sTimeSpan, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup, keeping owner then time span in the array to match
        /// OnBeginGetUsersVcardListByOwnerJidTSByDeletedTag.
        /// </summary>
        public void GetUsersVcardListByOwnerJidTSByDeletedTagAsync(string ownerJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersVcardListByOwnerJidTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersVcardListByOwnerJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersVcardListByOwnerJidTSByDeletedTag);
            }
            if ((this.onEndGetUsersVcardListByOwnerJidTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersVcardListByOwnerJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersVcardListByOwnerJidTSByDeletedTag);
            }
            if ((this.onGetUsersVcardListByOwnerJidTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersVcardListByOwnerJidTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByOwnerJidTSByDeletedTagCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersVcardListByOwnerJidTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersVcardListByOwnerJidTSByDeletedTagDelegate, this.onGetUsersVcardListByOwnerJidTSByDeletedTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the Begin/End pair for the part-list DeletedTag operation. It forwards
        /// both strings unchanged, and the channel proxy returns the IAsyncResult that the matching
        /// End call must receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(ownerJid, sTimeSpan, callback, asyncState);
        }
    }
}
