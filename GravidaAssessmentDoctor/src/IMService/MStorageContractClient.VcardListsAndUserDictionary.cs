#pragma warning disable 1591

namespace GravidaAssessmentDoctor.IMService {
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {


        /// <summary>
        /// Explicit interface member, so it is reachable only through an IMStorageContract
        /// reference, which is why the OnEnd adapter below casts this; EditorBrowsable Advanced
        /// hides it from default IntelliSense. It finishes the deleted-tag owner lookup and returns
        /// the ObservableCollection the channel produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(global::System.IAsyncResult result) {
            // Any fault or communication exception raised while ending the call surfaces here, and
            // therefore inside InvokeAsync's end step when reached through the Async path.
            return base.Channel.EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(result);
        }

        /// <summary>
        /// Begin adapter used by InvokeAsync: it gets back the same object[] that
        /// GetUsersVcardPartListByOwnerJidTSByDeletedTagAsync built, so the index order must match
        /// that array exactly.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Index 0 is ownerJid and index 1 is sTimeSpan; both are strings, so swapping the
            // order in either place would compile and silently send the wrong values.
            string _ownerJid = ((string)(inValues[0]));
            string _sTimeSpan = ((string)(inValues[1]));
            // Casting to the interface is required because the Begin method is implemented
            // explicitly and is not visible on the class itself.
            return ((IMStorageContract)(this)).BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(_ownerJid, _sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// End adapter: InvokeAsync expects results as object[], so the typed collection is boxed
        /// into a single-element array whose element 0 is the list.
        /// </summary>
        private object[] OnEndGetUsersVcardPartListByOwnerJidTSByDeletedTag(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs when InvokeAsync posts completion, through the synchronization context captured
        /// when the Async method was called, so in a UI app handlers usually run on the thread that
        /// started the call.
        /// </summary>
        private void OnGetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted(object state) {
            // With no subscriber the result, and any Error, is simply dropped; nothing is thrown
            // to the caller.
            if ((this.GetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted != null)) {
                // The state object posted by InvokeAsync is always ClientBase's
                // InvokeAsyncCompletedEventArgs, so this cast is the only way to recover Results,
                // Error, Cancelled and UserState.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // When the End step threw, Error carries that exception and Results is null, so
                // handlers should check Error before reading the result.
                this.GetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted(this, new GetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState; use the three-argument form to tell
        /// overlapping calls apart in the Completed handler.
        /// </summary>
        public void GetUsersVcardPartListByOwnerJidTSByDeletedTagAsync(string ownerJid, string sTimeSpan) {
            this.GetUsersVcardPartListByOwnerJidTSByDeletedTagAsync(ownerJid, sTimeSpan, null);
        }

        /// <summary>
        /// Starts the call and returns at once; the outcome only arrives through the
        /// GetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted event.
        /// </summary>
        public void GetUsersVcardPartListByOwnerJidTSByDeletedTagAsync(string ownerJid, string sTimeSpan, object userState) {
            // Each of the three delegates is created on first use and reused by later calls on
            // this client instance, so repeated calls allocate no new delegates.
            if ((this.onBeginGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate = new BeginOperationDelegate(this.OnBeginGetUsersVcardPartListByOwnerJidTSByDeletedTag);
            }
            if ((this.onEndGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate = new EndOperationDelegate(this.OnEndGetUsersVcardPartListByOwnerJidTSByDeletedTag);
            }
            if ((this.onGetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted);
            }
            // The argument array order (ownerJid, then sTimeSpan) is the contract read back by
            // OnBeginGetUsersVcardPartListByOwnerJidTSByDeletedTag; userState travels separately
            // and comes back as UserState.
            base.InvokeAsync(this.onBeginGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate, this.onGetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface Begin for the group lookup by time span; it just forwards to the
        /// channel, which sends the request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMStorageContract.BeginGetUsersVcardListByGroupJidTS(string GroupJid, string sTimeSpan, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByGroupJidTS(GroupJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// Finishes the group time-span lookup; faults from the service are thrown here rather than
        /// at Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetUsersVcardListByGroupJidTS(global::System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByGroupJidTS(result);
        }

        /// <summary>
        /// Unpacks GroupJid from index 0 and sTimeSpan from index 1, matching the array built in
        /// GetUsersVcardListByGroupJidTSAsync.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetUsersVcardListByGroupJidTS(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string _GroupJid = ((string)(inValues[0]));
            string _sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUsersVcardListByGroupJidTS(_GroupJid, _sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned collection as element 0 of the results array that becomes e.Results
        /// in the completed callback.
        /// </summary>
        private object[] OnEndGetUsersVcardListByGroupJidTS(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetUsersVcardListByGroupJidTS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetUsersVcardListByGroupJidTSCompleted with the typed args; skipped entirely when
        /// no handler is attached.
        /// </summary>
        private void OnGetUsersVcardListByGroupJidTSCompleted(object state) {
            if ((this.GetUsersVcardListByGroupJidTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByGroupJidTSCompleted(this, new GetUsersVcardListByGroupJidTSCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the three-argument overload with userState set to null.
        /// </summary>
        public void GetUsersVcardListByGroupJidTSAsync(string GroupJid, string sTimeSpan) {
            this.GetUsersVcardListByGroupJidTSAsync(GroupJid, sTimeSpan, null);
        }

        /// <summary>
        /// Caches the begin, end and completed delegates on first call, then queues the request
        /// through InvokeAsync without blocking.
        /// </summary>
        public void GetUsersVcardListByGroupJidTSAsync(string GroupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersVcardListByGroupJidTSDelegate == null)) {
                this.onBeginGetUsersVcardListByGroupJidTSDelegate = new BeginOperationDelegate(this.OnBeginGetUsersVcardListByGroupJidTS);
            }
            if ((this.onEndGetUsersVcardListByGroupJidTSDelegate == null)) {
                this.onEndGetUsersVcardListByGroupJidTSDelegate = new EndOperationDelegate(this.OnEndGetUsersVcardListByGroupJidTS);
            }
            if ((this.onGetUsersVcardListByGroupJidTSCompletedDelegate == null)) {
                this.onGetUsersVcardListByGroupJidTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByGroupJidTSCompleted);
            }
            // GroupJid must stay first and sTimeSpan second here, because
            // OnBeginGetUsersVcardListByGroupJidTS reads them by position.
            base.InvokeAsync(this.onBeginGetUsersVcardListByGroupJidTSDelegate, new object[] {
                        GroupJid,
                        sTimeSpan}, this.onEndGetUsersVcardListByGroupJidTSDelegate, this.onGetUsersVcardListByGroupJidTSCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of the group lookup filtered by deleted tag; same arguments as the plain
        /// group lookup but a different service operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMStorageContract.BeginGetUsersVcardListByGroupJidTSByDeletedTag(string GroupJid, string sTimeSpan, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersVcardListByGroupJidTSByDeletedTag(GroupJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// Returns the collection from the deleted-tag group lookup, or throws the service fault
        /// when the call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetUsersVcardListByGroupJidTSByDeletedTag(global::System.IAsyncResult result) {
            return base.Channel.EndGetUsersVcardListByGroupJidTSByDeletedTag(result);
        }

        /// <summary>
        /// Reads GroupJid (index 0) and sTimeSpan (index 1) back out of the InvokeAsync argument
        /// array and starts the channel call.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetUsersVcardListByGroupJidTSByDeletedTag(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string _GroupJid = ((string)(inValues[0]));
            string _sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUsersVcardListByGroupJidTSByDeletedTag(_GroupJid, _sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// Boxes the collection so InvokeAsync can carry it; element 0 is the only entry.
        /// </summary>
        private object[] OnEndGetUsersVcardListByGroupJidTSByDeletedTag(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetUsersVcardListByGroupJidTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into
        /// GetUsersVcardListByGroupJidTSByDeletedTagCompletedEventArgs and raises the event.
        /// </summary>
        private void OnGetUsersVcardListByGroupJidTSByDeletedTagCompleted(object state) {
            if ((this.GetUsersVcardListByGroupJidTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersVcardListByGroupJidTSByDeletedTagCompleted(this, new GetUsersVcardListByGroupJidTSByDeletedTagCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; forwards null.
        /// </summary>
        public void GetUsersVcardListByGroupJidTSByDeletedTagAsync(string GroupJid, string sTimeSpan) {
            this.GetUsersVcardListByGroupJidTSByDeletedTagAsync(GroupJid, sTimeSpan, null);
        }

        /// <summary>
        /// Event-based entry point: no return value, the collection arrives in
        /// GetUsersVcardListByGroupJidTSByDeletedTagCompleted.
        /// </summary>
        public void GetUsersVcardListByGroupJidTSByDeletedTagAsync(string GroupJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetUsersVcardListByGroupJidTSByDeletedTagDelegate == null)) {
                this.onBeginGetUsersVcardListByGroupJidTSByDeletedTagDelegate = new BeginOperationDelegate(this.OnBeginGetUsersVcardListByGroupJidTSByDeletedTag);
            }
            if ((this.onEndGetUsersVcardListByGroupJidTSByDeletedTagDelegate == null)) {
                this.onEndGetUsersVcardListByGroupJidTSByDeletedTagDelegate = new EndOperationDelegate(this.OnEndGetUsersVcardListByGroupJidTSByDeletedTag);
            }
            if ((this.onGetUsersVcardListByGroupJidTSByDeletedTagCompletedDelegate == null)) {
                this.onGetUsersVcardListByGroupJidTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersVcardListByGroupJidTSByDeletedTagCompleted);
            }
            // Two-element argument array in the order the OnBegin adapter expects.
            base.InvokeAsync(this.onBeginGetUsersVcardListByGroupJidTSByDeletedTagDelegate, new object[] {
                        GroupJid,
                        sTimeSpan}, this.onEndGetUsersVcardListByGroupJidTSByDeletedTagDelegate, this.onGetUsersVcardListByGroupJidTSByDeletedTagCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of saving a single VcardInformation; the object is handed to the channel
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMStorageContract.BeginSaveVcardInformation(VcardInformation _vcard, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveVcardInformation(_vcard, callback, asyncState);
        }

        /// <summary>
        /// The save reports its outcome as a bool from the service; a transport or service failure
        /// throws here instead of returning false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSaveVcardInformation(global::System.IAsyncResult result) {
            return base.Channel.EndSaveVcardInformation(result);
        }

        /// <summary>
        /// Only one argument, so the array has a single element cast back to VcardInformation; a
        /// null vcard passes through unchanged.
        /// </summary>
        private global::System.IAsyncResult OnBeginSaveVcardInformation(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            VcardInformation _vcard = ((VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginSaveVcardInformation(_vcard, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool result into a one-element array, so e.Results[0] holds a boxed bool.
        /// </summary>
        private object[] OnEndSaveVcardInformation(global::System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSaveVcardInformation(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveVcardInformationCompleted; with no subscriber the save still runs on the
        /// service but its bool result is lost.
        /// </summary>
        private void OnSaveVcardInformationCompleted(object state) {
            if ((this.SaveVcardInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveVcardInformationCompleted(this, new SaveVcardInformationCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void SaveVcardInformationAsync(VcardInformation _vcard) {
            this.SaveVcardInformationAsync(_vcard, null);
        }

        /// <summary>
        /// Caches delegates on first use and starts the save; the call returns before the service
        /// has stored anything.
        /// </summary>
        public void SaveVcardInformationAsync(VcardInformation _vcard, object userState) {
            if ((this.onBeginSaveVcardInformationDelegate == null)) {
                this.onBeginSaveVcardInformationDelegate = new BeginOperationDelegate(this.OnBeginSaveVcardInformation);
            }
            if ((this.onEndSaveVcardInformationDelegate == null)) {
                this.onEndSaveVcardInformationDelegate = new EndOperationDelegate(this.OnEndSaveVcardInformation);
            }
            if ((this.onSaveVcardInformationCompletedDelegate == null)) {
                this.onSaveVcardInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveVcardInformationCompleted);
            }
            // Single-element argument array; its position must match OnBeginSaveVcardInformation's
            // index 0.
            base.InvokeAsync(this.onBeginSaveVcardInformationDelegate, new object[] {
                        _vcard}, this.onEndSaveVcardInformationDelegate, this.onSaveVcardInformationCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of the IsExitVCardCellPhone check for one user JID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMStorageContract.BeginIsExitVCardCellPhone(string sUserJID, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsExitVCardCellPhone(sUserJID, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's bool answer for the user JID check, or throws on fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndIsExitVCardCellPhone(global::System.IAsyncResult result) {
            return base.Channel.EndIsExitVCardCellPhone(result);
        }

        /// <summary>
        /// Takes sUserJID from index 0 of the argument array.
        /// </summary>
        private global::System.IAsyncResult OnBeginIsExitVCardCellPhone(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string _sUserJID = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginIsExitVCardCellPhone(_sUserJID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool as element 0 of the results array.
        /// </summary>
        private object[] OnEndIsExitVCardCellPhone(global::System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndIsExitVCardCellPhone(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises IsExitVCardCellPhoneCompleted with Results, Error, Cancelled and UserState taken
        /// from the posted state.
        /// </summary>
        private void OnIsExitVCardCellPhoneCompleted(object state) {
            if ((this.IsExitVCardCellPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.IsExitVCardCellPhoneCompleted(this, new IsExitVCardCellPhoneCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void IsExitVCardCellPhoneAsync(string sUserJID) {
            this.IsExitVCardCellPhoneAsync(sUserJID, null);
        }

        /// <summary>
        /// Starts the user JID check asynchronously; the answer arrives through
        /// IsExitVCardCellPhoneCompleted.
        /// </summary>
        public void IsExitVCardCellPhoneAsync(string sUserJID, object userState) {
            if ((this.onBeginIsExitVCardCellPhoneDelegate == null)) {
                this.onBeginIsExitVCardCellPhoneDelegate = new BeginOperationDelegate(this.OnBeginIsExitVCardCellPhone);
            }
            if ((this.onEndIsExitVCardCellPhoneDelegate == null)) {
                this.onEndIsExitVCardCellPhoneDelegate = new EndOperationDelegate(this.OnEndIsExitVCardCellPhone);
            }
            if ((this.onIsExitVCardCellPhoneCompletedDelegate == null)) {
                this.onIsExitVCardCellPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsExitVCardCellPhoneCompleted);
            }
            // The array carries only sUserJID.
            base.InvokeAsync(this.onBeginIsExitVCardCellPhoneDelegate, new object[] {
                        sUserJID}, this.onEndIsExitVCardCellPhoneDelegate, this.onIsExitVCardCellPhoneCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of IsExitVCardByCellPhone; unlike IsExitVCardCellPhone it takes a cellphone
        /// string rather than a user JID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMStorageContract.BeginIsExitVCardByCellPhone(string sCellPhone, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsExitVCardByCellPhone(sCellPhone, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool answer of the cellphone lookup or throws the fault from the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndIsExitVCardByCellPhone(global::System.IAsyncResult result) {
            return base.Channel.EndIsExitVCardByCellPhone(result);
        }

        /// <summary>
        /// Takes sCellPhone from index 0 and passes it on as is.
        /// </summary>
        private global::System.IAsyncResult OnBeginIsExitVCardByCellPhone(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string _sCellPhone = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginIsExitVCardByCellPhone(_sCellPhone, callback, asyncState);
        }

        /// <summary>
        /// Packs the bool result into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndIsExitVCardByCellPhone(global::System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndIsExitVCardByCellPhone(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises IsExitVCardByCellPhoneCompleted only when a handler is attached.
        /// </summary>
        private void OnIsExitVCardByCellPhoneCompleted(object state) {
            if ((this.IsExitVCardByCellPhoneCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.IsExitVCardByCellPhoneCompleted(this, new IsExitVCardByCellPhoneCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void IsExitVCardByCellPhoneAsync(string sCellPhone) {
            this.IsExitVCardByCellPhoneAsync(sCellPhone, null);
        }

        /// <summary>
        /// Delegates are created once per client instance, then reused for every later cellphone
        /// check.
        /// </summary>
        public void IsExitVCardByCellPhoneAsync(string sCellPhone, object userState) {
            if ((this.onBeginIsExitVCardByCellPhoneDelegate == null)) {
                this.onBeginIsExitVCardByCellPhoneDelegate = new BeginOperationDelegate(this.OnBeginIsExitVCardByCellPhone);
            }
            if ((this.onEndIsExitVCardByCellPhoneDelegate == null)) {
                this.onEndIsExitVCardByCellPhoneDelegate = new EndOperationDelegate(this.OnEndIsExitVCardByCellPhone);
            }
            if ((this.onIsExitVCardByCellPhoneCompletedDelegate == null)) {
                this.onIsExitVCardByCellPhoneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsExitVCardByCellPhoneCompleted);
            }
            // One-element argument array holding sCellPhone.
            base.InvokeAsync(this.onBeginIsExitVCardByCellPhoneDelegate, new object[] {
                        sCellPhone}, this.onEndIsExitVCardByCellPhoneDelegate, this.onIsExitVCardByCellPhoneCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of reading one dictionary value, addressed by user JID and key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMStorageContract.BeginGetUserDictionaryValue(string sUserJID, string sKey, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDictionaryValue(sUserJID, sKey, callback, asyncState);
        }

        /// <summary>
        /// The only operation here whose result is a string; a null or empty reply from the service
        /// is returned unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndGetUserDictionaryValue(global::System.IAsyncResult result) {
            return base.Channel.EndGetUserDictionaryValue(result);
        }

        /// <summary>
        /// Reads sUserJID from index 0 and sKey from index 1; both are strings, so the order must
        /// match GetUserDictionaryValueAsync exactly.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetUserDictionaryValue(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string _sUserJID = ((string)(inValues[0]));
            string _sKey = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUserDictionaryValue(_sUserJID, _sKey, callback, asyncState);
        }

        /// <summary>
        /// Wraps the string value as element 0 of the results array.
        /// </summary>
        private object[] OnEndGetUserDictionaryValue(global::System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndGetUserDictionaryValue(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetUserDictionaryValueCompleted; on error Results is null, so the value must not
        /// be read without checking Error.
        /// </summary>
        private void OnGetUserDictionaryValueCompleted(object state) {
            if ((this.GetUserDictionaryValueCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDictionaryValueCompleted(this, new GetUserDictionaryValueCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void GetUserDictionaryValueAsync(string sUserJID, string sKey) {
            this.GetUserDictionaryValueAsync(sUserJID, sKey, null);
        }

        /// <summary>
        /// Starts the dictionary read; the value comes back through
        /// GetUserDictionaryValueCompleted.
        /// </summary>
        public void GetUserDictionaryValueAsync(string sUserJID, string sKey, object userState) {
            if ((this.onBeginGetUserDictionaryValueDelegate == null)) {
                this.onBeginGetUserDictionaryValueDelegate = new BeginOperationDelegate(this.OnBeginGetUserDictionaryValue);
            }
            if ((this.onEndGetUserDictionaryValueDelegate == null)) {
                this.onEndGetUserDictionaryValueDelegate = new EndOperationDelegate(this.OnEndGetUserDictionaryValue);
            }
            if ((this.onGetUserDictionaryValueCompletedDelegate == null)) {
                this.onGetUserDictionaryValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDictionaryValueCompleted);
            }
            // Argument order is user JID then key.
            base.InvokeAsync(this.onBeginGetUserDictionaryValueDelegate, new object[] {
                        sUserJID,
                        sKey}, this.onEndGetUserDictionaryValueDelegate, this.onGetUserDictionaryValueCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of storing a dictionary value under a user JID and key.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMStorageContract.BeginSetUserDictionaryValue(string sUserJID, string sKey, string sValue, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserDictionaryValue(sUserJID, sKey, sValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's bool outcome for the write; a failed call throws here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSetUserDictionaryValue(global::System.IAsyncResult result) {
            return base.Channel.EndSetUserDictionaryValue(result);
        }

        /// <summary>
        /// Unpacks three strings by position: index 0 user JID, index 1 key, index 2 value.
        /// </summary>
        private global::System.IAsyncResult OnBeginSetUserDictionaryValue(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string _sUserJID = ((string)(inValues[0]));
            string _sKey = ((string)(inValues[1]));
            string _sValue = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginSetUserDictionaryValue(_sUserJID, _sKey, _sValue, callback, asyncState);
        }

        /// <summary>
        /// Boxes the bool result as element 0.
        /// </summary>
        private object[] OnEndSetUserDictionaryValue(global::System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSetUserDictionaryValue(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SetUserDictionaryValueCompleted with the typed args.
        /// </summary>
        private void OnSetUserDictionaryValueCompleted(object state) {
            if ((this.SetUserDictionaryValueCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserDictionaryValueCompleted(this, new SetUserDictionaryValueCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void SetUserDictionaryValueAsync(string sUserJID, string sKey, string sValue) {
            this.SetUserDictionaryValueAsync(sUserJID, sKey, sValue, null);
        }

        /// <summary>
        /// Starts the write without waiting; the outcome is delivered through
        /// SetUserDictionaryValueCompleted.
        /// </summary>
        public void SetUserDictionaryValueAsync(string sUserJID, string sKey, string sValue, object userState) {
            if ((this.onBeginSetUserDictionaryValueDelegate == null)) {
                this.onBeginSetUserDictionaryValueDelegate = new BeginOperationDelegate(this.OnBeginSetUserDictionaryValue);
            }
            if ((this.onEndSetUserDictionaryValueDelegate == null)) {
                this.onEndSetUserDictionaryValueDelegate = new EndOperationDelegate(this.OnEndSetUserDictionaryValue);
            }
            if ((this.onSetUserDictionaryValueCompletedDelegate == null)) {
                this.onSetUserDictionaryValueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserDictionaryValueCompleted);
            }
            // Three-element array whose order (user JID, key, value) must match
            // OnBeginSetUserDictionaryValue.
            base.InvokeAsync(this.onBeginSetUserDictionaryValueDelegate, new object[] {
                        sUserJID,
                        sKey,
                        sValue}, this.onEndSetUserDictionaryValueDelegate, this.onSetUserDictionaryValueCompletedDelegate, userState);
        }

        /// <summary>
        /// Mobile variant of the dictionary write, taking an extra sBmName after the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMStorageContract.BeginSetUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, string sBmName, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserDictionaryValueForMobile(sUserJID, sKey, sValue, sBmName, callback, 
                    asyncState);
        }

        /// <summary>
        /// Returns the bool outcome of the mobile write or throws the channel fault.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndSetUserDictionaryValueForMobile(global::System.IAsyncResult result) {
            return base.Channel.EndSetUserDictionaryValueForMobile(result);
        }

        /// <summary>
        /// Unpacks four strings by position: user JID, key, value, then sBmName at index 3.
        /// </summary>
        private global::System.IAsyncResult OnBeginSetUserDictionaryValueForMobile(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            string _sUserJID = ((string)(inValues[0]));
            string _sKey = ((string)(inValues[1]));
            string _sValue = ((string)(inValues[2]));
            string _sBmName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginSetUserDictionaryValueForMobile(_sUserJID, _sKey, _sValue, _sBmName, callback, 
                    asyncState);
        }

        /// <summary>
        /// Boxes the bool result as element 0 for InvokeAsync.
        /// </summary>
        private object[] OnEndSetUserDictionaryValueForMobile(global::System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndSetUserDictionaryValueForMobile(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SetUserDictionaryValueForMobileCompleted with Results, Error, Cancelled and
        /// UserState.
        /// </summary>
        private void OnSetUserDictionaryValueForMobileCompleted(object state) {
            if ((this.SetUserDictionaryValueForMobileCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserDictionaryValueForMobileCompleted(this, new SetUserDictionaryValueForMobileCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with null userState.
        /// </summary>
        public void SetUserDictionaryValueForMobileAsync(string sUserJID, string sKey, string sValue, string sBmName) {
            this.SetUserDictionaryValueForMobileAsync(sUserJID, sKey, sValue, sBmName, null);
        }

        /// <summary>
        /// Caches the three delegates on first call and queues the four-argument request.
        /// </summary>
        public void SetUserDictionaryValueForMobileAsync(string sUserJID, string sKey, string sValue, string sBmName, object userState) {
            if ((this.onBeginSetUserDictionaryValueForMobileDelegate == null)) {
                this.onBeginSetUserDictionaryValueForMobileDelegate = new BeginOperationDelegate(this.OnBeginSetUserDictionaryValueForMobile);
            }
            if ((this.onEndSetUserDictionaryValueForMobileDelegate == null)) {
                this.onEndSetUserDictionaryValueForMobileDelegate = new EndOperationDelegate(this.OnEndSetUserDictionaryValueForMobile);
            }
            if ((this.onSetUserDictionaryValueForMobileCompletedDelegate == null)) {
                this.onSetUserDictionaryValueForMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserDictionaryValueForMobileCompleted);
            }
            // Four-element argument array; the index order must match
            // OnBeginSetUserDictionaryValueForMobile.
            base.InvokeAsync(this.onBeginSetUserDictionaryValueForMobileDelegate, new object[] {
                        sUserJID,
                        sKey,
                        sValue,
                        sBmName}, this.onEndSetUserDictionaryValueForMobileDelegate, this.onSetUserDictionaryValueForMobileCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half of the mobile delete, taking user JID, key and value; it forwards directly to
        /// the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult IMStorageContract.BeginDeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserDictionaryValueForMobile(sUserJID, sKey, sValue, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool outcome of the mobile delete, or throws when the service call failed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteUserDictionaryValueForMobile(global::System.IAsyncResult result) {
            return base.Channel.EndDeleteUserDictionaryValueForMobile(result);
        }
    }
}

#pragma warning restore 1591
