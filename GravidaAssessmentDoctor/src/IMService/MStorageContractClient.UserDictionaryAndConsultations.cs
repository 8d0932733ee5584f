/*
 * Client-side proxy members for a storage service contract, covering user dictionary entries and
 * consultation records. Each operation is built in three layers: an explicit interface Begin/End
 * pair that forwards to the WCF channel, a private trio of adapters (begin, end, completed), and a
 * public XxxAsync method that hands those adapters to ClientBase.InvokeAsync. The caller's
 * arguments travel as an object array into the begin adapter, which unpacks them by position and
 * calls the interface Begin member through this. The end adapter returns the reply as a
 * one-element object array, and the completed adapter raises the operation's Completed event with
 * that array as Results. Each operation's three delegates are created on first use and cached in
 * instance fields that every later call on the same client reuses.
 */
namespace GravidaAssessmentDoctor.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract {
        
        /// <summary>
        /// Begin adapter that InvokeAsync calls with the array built by
        /// DeleteUserDictionaryValueForMobileAsync. It reads position 0 as the user JID, 1 as the
        /// key and 2 as the value. All three are strings, so if the two methods fall out of step
        /// the wrong strings are sent and no cast error appears.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserDictionaryValueForMobile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            string sKey = ((string)(inValues[1]));
            string sValue = ((string)(inValues[2]));
            // Casting this to IMStorageContract reaches the class's explicit interface
            // implementation of the Begin method. That implementation cannot be named directly on
            // this, so the cast is the only route to it from inside the class.
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginDeleteUserDictionaryValueForMobile(sUserJID, sKey, sValue, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter that InvokeAsync runs once the begin call signals completion. It finishes
        /// the call and places the bool reply at index 0 of a new array, which handlers later read
        /// as Results. An exception thrown by the End call is reported to the completed step as
        /// Error instead of results.
        /// </summary>
        private object[] OnEndDeleteUserDictionaryValueForMobile(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndDeleteUserDictionaryValueForMobile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed adapter that InvokeAsync posts with an InvokeAsyncCompletedEventArgs as state.
        /// It passes Results, Error, Cancelled and UserState on to the operation-specific args
        /// type. When no handler is attached, the outcome and any error are dropped without notice.
        /// </summary>
        private void OnDeleteUserDictionaryValueForMobileCompleted(object state) {
            if ((this.DeleteUserDictionaryValueForMobileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserDictionaryValueForMobileCompleted(this, new GravidaAssessmentDoctor.IMService.DeleteUserDictionaryValueForMobileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Handlers then get null in UserState and cannot
        /// tell overlapping calls of this operation apart by it.
        /// </summary>
        public void DeleteUserDictionaryValueForMobileAsync(string sUserJID, string sKey, string sValue) {
            this.DeleteUserDictionaryValueForMobileAsync(sUserJID, sKey, sValue, null);
        }
        
        /// <summary>
        /// Starts the call without blocking the caller. Each delegate is built only when its field
        /// is still null, so the first call allocates all three and later calls reuse them.
        /// InvokeAsync then runs begin, end and completed in that order, and posts the completed
        /// step to the synchronization context that was current when the call started.
        /// </summary>
        public void DeleteUserDictionaryValueForMobileAsync(string sUserJID, string sKey, string sValue, object userState) {
            if ((this.onBeginDeleteUserDictionaryValueForMobileDelegate == null)) {
                this.onBeginDeleteUserDictionaryValueForMobileDelegate = new BeginOperationDelegate(this.OnBeginDeleteUserDictionaryValueForMobile);
            }
            if ((this.onEndDeleteUserDictionaryValueForMobileDelegate == null)) {
                this.onEndDeleteUserDictionaryValueForMobileDelegate = new EndOperationDelegate(this.OnEndDeleteUserDictionaryValueForMobile);
            }
            if ((this.onDeleteUserDictionaryValueForMobileCompletedDelegate == null)) {
                this.onDeleteUserDictionaryValueForMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserDictionaryValueForMobileCompleted);
            }
            // The order of this array sets the indexes that
            // OnBeginDeleteUserDictionaryValueForMobile reads: user JID, key, value. Change both
            // methods together.
            base.InvokeAsync(this.onBeginDeleteUserDictionaryValueForMobileDelegate, new object[] {
                        sUserJID,
                        sKey,
                        sValue}, this.onEndDeleteUserDictionaryValueForMobileDelegate, this.onDeleteUserDictionaryValueForMobileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member that forwards the begin half directly to base.Channel, the
        /// channel proxy that ClientBase manages. EditorBrowsable Advanced hides it from ordinary
        /// member lists. The private adapter below reaches the channel only through this member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetUserDictionaryModelByTargetKey(string ownerJid, string key, string targetKey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserDictionaryModelByTargetKey(ownerJid, key, targetKey, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the begin member and returns the service's string reply
        /// unchanged. It must receive the IAsyncResult that the begin member returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetUserDictionaryModelByTargetKey(System.IAsyncResult result) {
            return base.Channel.EndGetUserDictionaryModelByTargetKey(result);
        }
        
        /// <summary>
        /// Unpacks owner JID, key and target key from positions 0, 1 and 2 of the array built by
        /// GetUserDictionaryModelByTargetKeyAsync. All three slots are strings, so a reordering in
        /// either method would not fail at run time.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserDictionaryModelByTargetKey(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string key = ((string)(inValues[1]));
            string targetKey = ((string)(inValues[2]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetUserDictionaryModelByTargetKey(ownerJid, key, targetKey, callback, asyncState);
        }
        
        /// <summary>
        /// Places the string reply in element 0 of the results array. A null reply is carried
        /// through as a null element and is not treated as an error.
        /// </summary>
        private object[] OnEndGetUserDictionaryModelByTargetKey(System.IAsyncResult result) {
            string retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetUserDictionaryModelByTargetKey(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserDictionaryModelByTargetKeyCompleted on the posted context. The args
        /// receive the one-element array from OnEndGetUserDictionaryModelByTargetKey as Results.
        /// </summary>
        private void OnGetUserDictionaryModelByTargetKeyCompleted(object state) {
            if ((this.GetUserDictionaryModelByTargetKeyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserDictionaryModelByTargetKeyCompleted(this, new GravidaAssessmentDoctor.IMService.GetUserDictionaryModelByTargetKeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state; it forwards null as userState.
        /// </summary>
        public void GetUserDictionaryModelByTargetKeyAsync(string ownerJid, string key, string targetKey) {
            this.GetUserDictionaryModelByTargetKeyAsync(ownerJid, key, targetKey, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other XxxAsync methods. The three null checks allocate
        /// delegates only on the first call for this client instance. After that, each call
        /// allocates just the argument array.
        /// </summary>
        public void GetUserDictionaryModelByTargetKeyAsync(string ownerJid, string key, string targetKey, object userState) {
            if ((this.onBeginGetUserDictionaryModelByTargetKeyDelegate == null)) {
                this.onBeginGetUserDictionaryModelByTargetKeyDelegate = new BeginOperationDelegate(this.OnBeginGetUserDictionaryModelByTargetKey);
            }
            if ((this.onEndGetUserDictionaryModelByTargetKeyDelegate == null)) {
                this.onEndGetUserDictionaryModelByTargetKeyDelegate = new EndOperationDelegate(this.OnEndGetUserDictionaryModelByTargetKey);
            }
            if ((this.onGetUserDictionaryModelByTargetKeyCompletedDelegate == null)) {
                this.onGetUserDictionaryModelByTargetKeyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserDictionaryModelByTargetKeyCompleted);
            }
            // ownerJid, key and targetKey fill indexes 0, 1 and 2 in that order, matching the
            // begin adapter.
            base.InvokeAsync(this.onBeginGetUserDictionaryModelByTargetKeyDelegate, new object[] {
                        ownerJid,
                        key,
                        targetKey}, this.onEndGetUserDictionaryModelByTargetKeyDelegate, this.onGetUserDictionaryModelByTargetKeyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of saving a new consultation. It forwards all eight business arguments, plus
        /// callback and state, unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginSaveNewConsultation(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, GravidaAssessmentDoctor.IMService.CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveNewConsultation(sOwnerJID, sConsultationJID, sExperts, sHealthOrgID, sPatientInfo, sBizType, sConsultationName, sConsultationDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int reply of the save unchanged. Its meaning is set by the service and is
        /// not interpreted in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int GravidaAssessmentDoctor.IMService.IMStorageContract.EndSaveNewConsultation(System.IAsyncResult result) {
            return base.Channel.EndSaveNewConsultation(result);
        }
        
        /// <summary>
        /// Unpacks eight values by position. Index 5 is the only slot that is not a string: it is
        /// unboxed to CLINIC_TYPE, so a string placed there throws InvalidCastException. For
        /// example, swapping sPatientInfo and sBizType in SaveNewConsultationAsync would make this
        /// cast fail before the Begin call is made.
        /// </summary>
        private System.IAsyncResult OnBeginSaveNewConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sOwnerJID = ((string)(inValues[0]));
            string sConsultationJID = ((string)(inValues[1]));
            string sExperts = ((string)(inValues[2]));
            string sHealthOrgID = ((string)(inValues[3]));
            string sPatientInfo = ((string)(inValues[4]));
            GravidaAssessmentDoctor.IMService.CLINIC_TYPE sBizType = ((GravidaAssessmentDoctor.IMService.CLINIC_TYPE)(inValues[5]));
            string sConsultationName = ((string)(inValues[6]));
            string sConsultationDescription = ((string)(inValues[7]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginSaveNewConsultation(sOwnerJID, sConsultationJID, sExperts, sHealthOrgID, sPatientInfo, sBizType, sConsultationName, sConsultationDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int reply into element 0 of the results array, where handlers read it back
        /// from Results.
        /// </summary>
        private object[] OnEndSaveNewConsultation(System.IAsyncResult result) {
            int retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndSaveNewConsultation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveNewConsultationCompleted only when a handler is attached. Otherwise the
        /// returned int is discarded.
        /// </summary>
        private void OnSaveNewConsultationCompleted(object state) {
            if ((this.SaveNewConsultationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveNewConsultationCompleted(this, new GravidaAssessmentDoctor.IMService.SaveNewConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so UserState in the event args will be null.
        /// </summary>
        public void SaveNewConsultationAsync(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, GravidaAssessmentDoctor.IMService.CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription) {
            this.SaveNewConsultationAsync(sOwnerJID, sConsultationJID, sExperts, sHealthOrgID, sPatientInfo, sBizType, sConsultationName, sConsultationDescription, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completed delegates on first use, then starts the save. The
        /// array below must list the arguments in the exact positions that
        /// OnBeginSaveNewConsultation reads.
        /// </summary>
        public void SaveNewConsultationAsync(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, GravidaAssessmentDoctor.IMService.CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription, object userState) {
            if ((this.onBeginSaveNewConsultationDelegate == null)) {
                this.onBeginSaveNewConsultationDelegate = new BeginOperationDelegate(this.OnBeginSaveNewConsultation);
            }
            if ((this.onEndSaveNewConsultationDelegate == null)) {
                this.onEndSaveNewConsultationDelegate = new EndOperationDelegate(this.OnEndSaveNewConsultation);
            }
            if ((this.onSaveNewConsultationCompletedDelegate == null)) {
                this.onSaveNewConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveNewConsultationCompleted);
            }
            // sBizType is boxed into index 5 here; the other seven entries are strings.
            base.InvokeAsync(this.onBeginSaveNewConsultationDelegate, new object[] {
                        sOwnerJID,
                        sConsultationJID,
                        sExperts,
                        sHealthOrgID,
                        sPatientInfo,
                        sBizType,
                        sConsultationName,
                        sConsultationDescription}, this.onEndSaveNewConsultationDelegate, this.onSaveNewConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of ending a consultation identified by nID, forwarded to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginEndConsultation(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginEndConsultation(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's bool outcome for the end-consultation request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndEndConsultation(System.IAsyncResult result) {
            return base.Channel.EndEndConsultation(result);
        }
        
        /// <summary>
        /// Unboxes index 0 to int. EndConsultationAsync puts the boxed nID there, and a value of
        /// another type in that slot would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginEndConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginEndConsultation(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the EndConsultation call through the interface and boxes its bool reply into a
        /// single-element results array.
        /// </summary>
        private object[] OnEndEndConsultation(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndEndConsultation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises EndConsultationCompleted with the results, error, cancel flag and user state
        /// passed on from InvokeAsync's args. Nothing is raised when no handler is attached.
        /// </summary>
        private void OnEndConsultationCompleted(object state) {
            if ((this.EndConsultationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.EndConsultationCompleted(this, new GravidaAssessmentDoctor.IMService.EndConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void EndConsultationAsync(int nID) {
            this.EndConsultationAsync(nID, null);
        }
        
        /// <summary>
        /// Caches this operation's three delegates on first use, then starts the call with nID
        /// boxed as the only array element.
        /// </summary>
        public void EndConsultationAsync(int nID, object userState) {
            if ((this.onBeginEndConsultationDelegate == null)) {
                this.onBeginEndConsultationDelegate = new BeginOperationDelegate(this.OnBeginEndConsultation);
            }
            if ((this.onEndEndConsultationDelegate == null)) {
                this.onEndEndConsultationDelegate = new EndOperationDelegate(this.OnEndEndConsultation);
            }
            if ((this.onEndConsultationCompletedDelegate == null)) {
                this.onEndConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnEndConsultationCompleted);
            }
            // A single-element array: index 0 is the only slot the begin adapter reads.
            base.InvokeAsync(this.onBeginEndConsultationDelegate, new object[] {
                        nID}, this.onEndEndConsultationDelegate, this.onEndConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of fetching one consultation by its numeric ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetConsultation(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultation(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMConsultation from the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMConsultation GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetConsultation(System.IAsyncResult result) {
            return base.Channel.EndGetConsultation(result);
        }
        
        /// <summary>
        /// Reads nID from index 0 under the same unboxing rule as the other int-ID adapters.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetConsultation(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IMConsultation reference as element 0 of the results array. A null
        /// consultation from the service passes through as null, so handlers must check for it.
        /// </summary>
        private object[] OnEndGetConsultation(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMConsultation retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetConsultation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetConsultationCompleted when subscribed. Calls with no subscriber still
        /// complete, but their result is lost.
        /// </summary>
        private void OnGetConsultationCompleted(object state) {
            if ((this.GetConsultationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationCompleted(this, new GravidaAssessmentDoctor.IMService.GetConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetConsultationAsync(int nID) {
            this.GetConsultationAsync(nID, null);
        }
        
        /// <summary>
        /// Starts the fetch. userState comes back unchanged as UserState on the completed args,
        /// which lets callers match replies to overlapping requests.
        /// </summary>
        public void GetConsultationAsync(int nID, object userState) {
            if ((this.onBeginGetConsultationDelegate == null)) {
                this.onBeginGetConsultationDelegate = new BeginOperationDelegate(this.OnBeginGetConsultation);
            }
            if ((this.onEndGetConsultationDelegate == null)) {
                this.onEndGetConsultationDelegate = new EndOperationDelegate(this.OnEndGetConsultation);
            }
            if ((this.onGetConsultationCompletedDelegate == null)) {
                this.onGetConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationDelegate, new object[] {
                        nID}, this.onEndGetConsultationDelegate, this.onGetConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant of GetConsultation that also sends sTimeSpan. The string is passed to the
        /// channel as-is, with no parsing or validation on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetConsultationTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultationTS(nID, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMConsultation GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetConsultationTS(System.IAsyncResult result) {
            return base.Channel.EndGetConsultationTS(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed to int and index 1 is cast to string, matching the order of the array
        /// in GetConsultationTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetConsultationTS(nID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Places the IMConsultation reply at index 0 of the results array, which handlers read as
        /// Results.
        /// </summary>
        private object[] OnEndGetConsultationTS(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMConsultation retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetConsultationTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetConsultationTSCompleted with the posted results, error, cancel flag and user
        /// state.
        /// </summary>
        private void OnGetConsultationTSCompleted(object state) {
            if ((this.GetConsultationTSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationTSCompleted(this, new GravidaAssessmentDoctor.IMService.GetConsultationTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetConsultationTSAsync(int nID, string sTimeSpan) {
            this.GetConsultationTSAsync(nID, sTimeSpan, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call with nID at index 0 and
        /// sTimeSpan at index 1.
        /// </summary>
        public void GetConsultationTSAsync(int nID, string sTimeSpan, object userState) {
            if ((this.onBeginGetConsultationTSDelegate == null)) {
                this.onBeginGetConsultationTSDelegate = new BeginOperationDelegate(this.OnBeginGetConsultationTS);
            }
            if ((this.onEndGetConsultationTSDelegate == null)) {
                this.onEndGetConsultationTSDelegate = new EndOperationDelegate(this.OnEndGetConsultationTS);
            }
            if ((this.onGetConsultationTSCompletedDelegate == null)) {
                this.onGetConsultationTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationTSDelegate, new object[] {
                        nID,
                        sTimeSpan}, this.onEndGetConsultationTSDelegate, this.onGetConsultationTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of looking up a consultation by clinic JID rather than by numeric ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetConsultationByClinicJID(string sClinicJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultationByClinicJID(sClinicJID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMConsultation GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetConsultationByClinicJID(System.IAsyncResult result) {
            return base.Channel.EndGetConsultationByClinicJID(result);
        }
        
        /// <summary>
        /// Reads the clinic JID, the only argument, from index 0 with a string cast. A null element
        /// passes the cast and is forwarded as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationByClinicJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sClinicJID = ((string)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetConsultationByClinicJID(sClinicJID, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the looked-up consultation, or null, as element 0 of the results array.
        /// </summary>
        private object[] OnEndGetConsultationByClinicJID(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMConsultation retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetConsultationByClinicJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetConsultationByClinicJIDCompleted only when a handler is attached.
        /// </summary>
        private void OnGetConsultationByClinicJIDCompleted(object state) {
            if ((this.GetConsultationByClinicJIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationByClinicJIDCompleted(this, new GravidaAssessmentDoctor.IMService.GetConsultationByClinicJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetConsultationByClinicJIDAsync(string sClinicJID) {
            this.GetConsultationByClinicJIDAsync(sClinicJID, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, then starts the call with the clinic
        /// JID as the single array element.
        /// </summary>
        public void GetConsultationByClinicJIDAsync(string sClinicJID, object userState) {
            if ((this.onBeginGetConsultationByClinicJIDDelegate == null)) {
                this.onBeginGetConsultationByClinicJIDDelegate = new BeginOperationDelegate(this.OnBeginGetConsultationByClinicJID);
            }
            if ((this.onEndGetConsultationByClinicJIDDelegate == null)) {
                this.onEndGetConsultationByClinicJIDDelegate = new EndOperationDelegate(this.OnEndGetConsultationByClinicJID);
            }
            if ((this.onGetConsultationByClinicJIDCompletedDelegate == null)) {
                this.onGetConsultationByClinicJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationByClinicJIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationByClinicJIDDelegate, new object[] {
                        sClinicJID}, this.onEndGetConsultationByClinicJIDDelegate, this.onGetConsultationByClinicJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Clinic-JID lookup that also passes sTimeSpan through to the channel as an uninterpreted
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginGetConsultationByClinicJIDTS(string sClinicJID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConsultationByClinicJIDTS(sClinicJID, sTimeSpan, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GravidaAssessmentDoctor.IMService.IMConsultation GravidaAssessmentDoctor.IMService.IMStorageContract.EndGetConsultationByClinicJIDTS(System.IAsyncResult result) {
            return base.Channel.EndGetConsultationByClinicJIDTS(result);
        }
        
        /// <summary>
        /// Reads the clinic JID from index 0 and the time span from index 1. Both are strings, so
        /// swapping them in GetConsultationByClinicJIDTSAsync would send them reversed without any
        /// error.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationByClinicJIDTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sClinicJID = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginGetConsultationByClinicJIDTS(sClinicJID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IMConsultation reply as element 0 of the results array.
        /// </summary>
        private object[] OnEndGetConsultationByClinicJIDTS(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMConsultation retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndGetConsultationByClinicJIDTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetConsultationByClinicJIDTSCompleted with the args built from InvokeAsync's
        /// completion state.
        /// </summary>
        private void OnGetConsultationByClinicJIDTSCompleted(object state) {
            if ((this.GetConsultationByClinicJIDTSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationByClinicJIDTSCompleted(this, new GravidaAssessmentDoctor.IMService.GetConsultationByClinicJIDTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void GetConsultationByClinicJIDTSAsync(string sClinicJID, string sTimeSpan) {
            this.GetConsultationByClinicJIDTSAsync(sClinicJID, sTimeSpan, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use, then starts the call with sClinicJID at index 0 and
        /// sTimeSpan at index 1.
        /// </summary>
        public void GetConsultationByClinicJIDTSAsync(string sClinicJID, string sTimeSpan, object userState) {
            if ((this.onBeginGetConsultationByClinicJIDTSDelegate == null)) {
                this.onBeginGetConsultationByClinicJIDTSDelegate = new BeginOperationDelegate(this.OnBeginGetConsultationByClinicJIDTS);
            }
            if ((this.onEndGetConsultationByClinicJIDTSDelegate == null)) {
                this.onEndGetConsultationByClinicJIDTSDelegate = new EndOperationDelegate(this.OnEndGetConsultationByClinicJIDTS);
            }
            if ((this.onGetConsultationByClinicJIDTSCompletedDelegate == null)) {
                this.onGetConsultationByClinicJIDTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationByClinicJIDTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetConsultationByClinicJIDTSDelegate, new object[] {
                        sClinicJID,
                        sTimeSpan}, this.onEndGetConsultationByClinicJIDTSDelegate, this.onGetConsultationByClinicJIDTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of updating a consultation. The whole IMConsultation object is sent to the
        /// channel rather than an ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginUpdateConsultation(GravidaAssessmentDoctor.IMService.IMConsultation consultation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateConsultation(consultation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndUpdateConsultation(System.IAsyncResult result) {
            return base.Channel.EndUpdateConsultation(result);
        }
        
        /// <summary>
        /// Reference cast of index 0 to IMConsultation. A null consultation passes the cast and is
        /// forwarded to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            GravidaAssessmentDoctor.IMService.IMConsultation consultation = ((GravidaAssessmentDoctor.IMService.IMConsultation)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginUpdateConsultation(consultation, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool update result as the single element of the results array.
        /// </summary>
        private object[] OnEndUpdateConsultation(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndUpdateConsultation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateConsultationCompleted only when a handler is attached; otherwise the bool
        /// result is discarded.
        /// </summary>
        private void OnUpdateConsultationCompleted(object state) {
            if ((this.UpdateConsultationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateConsultationCompleted(this, new GravidaAssessmentDoctor.IMService.UpdateConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void UpdateConsultationAsync(GravidaAssessmentDoctor.IMService.IMConsultation consultation) {
            this.UpdateConsultationAsync(consultation, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the update with the consultation
        /// reference as the only array element.
        /// </summary>
        public void UpdateConsultationAsync(GravidaAssessmentDoctor.IMService.IMConsultation consultation, object userState) {
            if ((this.onBeginUpdateConsultationDelegate == null)) {
                this.onBeginUpdateConsultationDelegate = new BeginOperationDelegate(this.OnBeginUpdateConsultation);
            }
            if ((this.onEndUpdateConsultationDelegate == null)) {
                this.onEndUpdateConsultationDelegate = new EndOperationDelegate(this.OnEndUpdateConsultation);
            }
            if ((this.onUpdateConsultationCompletedDelegate == null)) {
                this.onUpdateConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateConsultationCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateConsultationDelegate, new object[] {
                        consultation}, this.onEndUpdateConsultationDelegate, this.onUpdateConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of deleting a consultation by its int ID, forwarded to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginDeleteConsultation(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteConsultation(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndDeleteConsultation(System.IAsyncResult result) {
            return base.Channel.EndDeleteConsultation(result);
        }
        
        /// <summary>
        /// Unboxes nID from index 0, as the other int-ID adapters do.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteConsultation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginDeleteConsultation(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool delete result into element 0 of the results array.
        /// </summary>
        private object[] OnEndDeleteConsultation(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndDeleteConsultation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteConsultationCompleted with the results, error, cancel flag and user state
        /// from InvokeAsync.
        /// </summary>
        private void OnDeleteConsultationCompleted(object state) {
            if ((this.DeleteConsultationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteConsultationCompleted(this, new GravidaAssessmentDoctor.IMService.DeleteConsultationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards null.
        /// </summary>
        public void DeleteConsultationAsync(int nID) {
            this.DeleteConsultationAsync(nID, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then starts the delete with nID boxed at
        /// index 0.
        /// </summary>
        public void DeleteConsultationAsync(int nID, object userState) {
            if ((this.onBeginDeleteConsultationDelegate == null)) {
                this.onBeginDeleteConsultationDelegate = new BeginOperationDelegate(this.OnBeginDeleteConsultation);
            }
            if ((this.onEndDeleteConsultationDelegate == null)) {
                this.onEndDeleteConsultationDelegate = new EndOperationDelegate(this.OnEndDeleteConsultation);
            }
            if ((this.onDeleteConsultationCompletedDelegate == null)) {
                this.onDeleteConsultationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteConsultationCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteConsultationDelegate, new object[] {
                        nID}, this.onEndDeleteConsultationDelegate, this.onDeleteConsultationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of DeleteConsultation_Deleted, a separate service operation that takes the
        /// same int ID as DeleteConsultation. Because it is an explicit interface member, it can be
        /// called only through an IMStorageContract reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginDeleteConsultation_Deleted(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteConsultation_Deleted(nID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes DeleteConsultation_Deleted and returns its bool reply from the channel. It
        /// must be given the IAsyncResult returned by the matching begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndDeleteConsultation_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteConsultation_Deleted(result);
        }
    }
}
