namespace GravidaAssessmentDoctor.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Hidden from IntelliSense by default and reachable only through the interface. It
        /// forwards to the channel, which turns any service fault or communication failure into an
        /// exception thrown here. It must receive the IAsyncResult returned by the matching Begin
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateUserMappingStatus(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserMappingStatus(result);
        }
        
        /// <summary>
        /// Unpacks the argument array that UpdateUserMappingStatusAsync builds. Index 0 must stay
        /// the int ID, or the unboxing cast throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserMappingStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            // The cast to the interface is required because BeginUpdateUserMappingStatus is an
            // explicit interface implementation, which cannot be called as a plain member of this
            // class.
            return ((IMStorageContract)(this)).BeginUpdateUserMappingStatus(nID, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is wrapped in a one-element array. That array becomes e.Results, so the
        /// completed event args find the value at index 0.
        /// </summary>
        private object[] OnEndUpdateUserMappingStatus(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateUserMappingStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through the AsyncOperation captured when InvokeAsync was
        /// called. Handlers therefore run on the caller's synchronization context, such as a UI
        /// thread. With no subscriber, the result and any error are discarded without notice.
        /// </summary>
        private void OnUpdateUserMappingStatusCompleted(object state) {
            if ((this.UpdateUserMappingStatusCompleted != null)) {
                // The cast holds because ClientBase always hands this callback an
                // InvokeAsyncCompletedEventArgs. It carries the results array, the error, the
                // cancelled flag and the caller's userState.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserMappingStatusCompleted(this, new UpdateUserMappingStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateUserMappingStatusAsync(int nID) {
            // Passes a null userState. Handlers then cannot tell overlapping calls apart, so use
            // the other overload when several calls may be in flight.
            this.UpdateUserMappingStatusAsync(nID, null);
        }
        
        /// <remarks/>
        public void UpdateUserMappingStatusAsync(int nID, object userState) {
            // Each of the three delegates is created on first use and cached on this client
            // instance. Later calls reuse the same objects instead of allocating new ones.
            if ((this.onBeginUpdateUserMappingStatusDelegate == null)) {
                this.onBeginUpdateUserMappingStatusDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateUserMappingStatus);
            }
            if ((this.onEndUpdateUserMappingStatusDelegate == null)) {
                this.onEndUpdateUserMappingStatusDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateUserMappingStatus);
            }
            if ((this.onUpdateUserMappingStatusCompletedDelegate == null)) {
                this.onUpdateUserMappingStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserMappingStatusCompleted);
            }
            // Returns at once. The bool result, or the exception from the End call, reaches
            // callers only through the UpdateUserMappingStatusCompleted event.
            base.InvokeAsync(this.onBeginUpdateUserMappingStatusDelegate, new object[] {
                        nID}, this.onEndUpdateUserMappingStatusDelegate, this.onUpdateUserMappingStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding pattern as UpdateUserMappingStatus, but with a JID string and a flag.
        /// Both are sent to the service unchanged, with no checks on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateUserMappingStatusEx(string sUserJID, bool isToVcard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserMappingStatusEx(sUserJID, isToVcard, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateUserMappingStatusEx(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserMappingStatusEx(result);
        }
        
        /// <summary>
        /// Index 0 must hold the JID string and index 1 the boxed bool, matching the array built in
        /// UpdateUserMappingStatusExAsync. Swapping them makes the casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserMappingStatusEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            bool isToVcard = ((bool)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUpdateUserMappingStatusEx(sUserJID, isToVcard, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array. e.Results[0] is the bool returned by the service.
        /// </summary>
        private object[] OnEndUpdateUserMappingStatusEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateUserMappingStatusEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the caller's synchronization context. Without a handler attached to
        /// UpdateUserMappingStatusExCompleted, the outcome is lost.
        /// </summary>
        private void OnUpdateUserMappingStatusExCompleted(object state) {
            if ((this.UpdateUserMappingStatusExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserMappingStatusExCompleted(this, new UpdateUserMappingStatusExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateUserMappingStatusExAsync(string sUserJID, bool isToVcard) {
            this.UpdateUserMappingStatusExAsync(sUserJID, isToVcard, null);
        }
        
        /// <remarks/>
        public void UpdateUserMappingStatusExAsync(string sUserJID, bool isToVcard, object userState) {
            // These delegate fields are separate from the UpdateUserMappingStatus ones. The two
            // operations never share callbacks or completion events.
            if ((this.onBeginUpdateUserMappingStatusExDelegate == null)) {
                this.onBeginUpdateUserMappingStatusExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateUserMappingStatusEx);
            }
            if ((this.onEndUpdateUserMappingStatusExDelegate == null)) {
                this.onEndUpdateUserMappingStatusExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateUserMappingStatusEx);
            }
            if ((this.onUpdateUserMappingStatusExCompletedDelegate == null)) {
                this.onUpdateUserMappingStatusExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserMappingStatusExCompleted);
            }
            // Argument order here fixes the indices read back in OnBeginUpdateUserMappingStatusEx.
            // Keep both in step when changing parameters.
            base.InvokeAsync(this.onBeginUpdateUserMappingStatusExDelegate, new object[] {
                        sUserJID,
                        isToVcard}, this.onEndUpdateUserMappingStatusExDelegate, this.onUpdateUserMappingStatusExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// sValue and sType travel together. The FromType value is passed through unchanged, and
        /// how the service interprets sValue under it is decided on the server.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUserMapping(string sValue, FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMapping(sValue, sType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserMapping IMStorageContract.EndGetUserMapping(System.IAsyncResult result) {
            return base.Channel.EndGetUserMapping(result);
        }
        
        /// <summary>
        /// Index 0 is the string value and index 1 the boxed FromType. An enum unboxes only from a
        /// boxed value of that enum or its underlying type.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sValue = ((string)(inValues[0]));
            FromType sType = ((FromType)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUserMapping(sValue, sType, callback, asyncState);
        }
        
        /// <summary>
        /// The UserMapping returned by the End call is placed at index 0 of the results array for
        /// the completed event args.
        /// </summary>
        private object[] OnEndGetUserMapping(System.IAsyncResult result) {
            UserMapping retVal = ((IMStorageContract)(this)).EndGetUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at call time. A handler attached after the call was started
        /// still receives the result, because the check happens only when the callback runs.
        /// </summary>
        private void OnGetUserMappingCompleted(object state) {
            if ((this.GetUserMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingCompleted(this, new GetUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserMappingAsync(string sValue, FromType sType) {
            this.GetUserMappingAsync(sValue, sType, null);
        }
        
        /// <remarks/>
        public void GetUserMappingAsync(string sValue, FromType sType, object userState) {
            // Lazily cached, one per client instance, reused by every GetUserMappingAsync call.
            if ((this.onBeginGetUserMappingDelegate == null)) {
                this.onBeginGetUserMappingDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserMapping);
            }
            if ((this.onEndGetUserMappingDelegate == null)) {
                this.onEndGetUserMappingDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUserMapping);
            }
            if ((this.onGetUserMappingCompletedDelegate == null)) {
                this.onGetUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingCompleted);
            }
            // Returns immediately. The UserMapping arrives only through GetUserMappingCompleted.
            base.InvokeAsync(this.onBeginGetUserMappingDelegate, new object[] {
                        sValue,
                        sType}, this.onEndGetUserMappingDelegate, this.onGetUserMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same arguments as GetUserMapping but returns a string. It is a distinct
        /// service operation with its own delegates and completion event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUserMappingEx(string sValue, FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingEx(sValue, sType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndGetUserMappingEx(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingEx(result);
        }
        
        /// <summary>
        /// Same layout as OnBeginGetUserMapping: index 0 string, index 1 FromType.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sValue = ((string)(inValues[0]));
            FromType sType = ((FromType)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUserMappingEx(sValue, sType, callback, asyncState);
        }
        
        /// <summary>
        /// The string from the End call becomes e.Results[0].
        /// </summary>
        private object[] OnEndGetUserMappingEx(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndGetUserMappingEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A handler on GetUserMappingCompleted does not observe this operation. Only
        /// GetUserMappingExCompleted is raised.
        /// </summary>
        private void OnGetUserMappingExCompleted(object state) {
            if ((this.GetUserMappingExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingExCompleted(this, new GetUserMappingExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserMappingExAsync(string sValue, FromType sType) {
            this.GetUserMappingExAsync(sValue, sType, null);
        }
        
        /// <remarks/>
        public void GetUserMappingExAsync(string sValue, FromType sType, object userState) {
            // Separate cached delegates keep this operation's completions from being routed to the
            // GetUserMapping handlers.
            if ((this.onBeginGetUserMappingExDelegate == null)) {
                this.onBeginGetUserMappingExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserMappingEx);
            }
            if ((this.onEndGetUserMappingExDelegate == null)) {
                this.onEndGetUserMappingExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUserMappingEx);
            }
            if ((this.onGetUserMappingExCompletedDelegate == null)) {
                this.onGetUserMappingExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingExCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMappingExDelegate, new object[] {
                        sValue,
                        sType}, this.onEndGetUserMappingExDelegate, this.onGetUserMappingExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a whole UserMapping object plus a FromType. The reply is a ThirdClass instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginIsRegistAndGetThirdClass(UserMapping umFrom, FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsRegistAndGetThirdClass(umFrom, sType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ThirdClass IMStorageContract.EndIsRegistAndGetThirdClass(System.IAsyncResult result) {
            return base.Channel.EndIsRegistAndGetThirdClass(result);
        }
        
        /// <summary>
        /// Index 0 must be a UserMapping (or null) and index 1 the boxed FromType, as built in
        /// IsRegistAndGetThirdClassAsync.
        /// </summary>
        private System.IAsyncResult OnBeginIsRegistAndGetThirdClass(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserMapping umFrom = ((UserMapping)(inValues[0]));
            FromType sType = ((FromType)(inValues[1]));
            return ((IMStorageContract)(this)).BeginIsRegistAndGetThirdClass(umFrom, sType, callback, asyncState);
        }
        
        /// <summary>
        /// The ThirdClass from the End call is stored at index 0 for the completed event args.
        /// </summary>
        private object[] OnEndIsRegistAndGetThirdClass(System.IAsyncResult result) {
            ThirdClass retVal = ((IMStorageContract)(this)).EndIsRegistAndGetThirdClass(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatched through the AsyncOperation created at call time. With no handler on
        /// IsRegistAndGetThirdClassCompleted, the reply is dropped.
        /// </summary>
        private void OnIsRegistAndGetThirdClassCompleted(object state) {
            if ((this.IsRegistAndGetThirdClassCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.IsRegistAndGetThirdClassCompleted(this, new IsRegistAndGetThirdClassCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void IsRegistAndGetThirdClassAsync(UserMapping umFrom, FromType sType) {
            this.IsRegistAndGetThirdClassAsync(umFrom, sType, null);
        }
        
        /// <remarks/>
        public void IsRegistAndGetThirdClassAsync(UserMapping umFrom, FromType sType, object userState) {
            // Created on first call and cached on this client instance.
            if ((this.onBeginIsRegistAndGetThirdClassDelegate == null)) {
                this.onBeginIsRegistAndGetThirdClassDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginIsRegistAndGetThirdClass);
            }
            if ((this.onEndIsRegistAndGetThirdClassDelegate == null)) {
                this.onEndIsRegistAndGetThirdClassDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndIsRegistAndGetThirdClass);
            }
            if ((this.onIsRegistAndGetThirdClassCompletedDelegate == null)) {
                this.onIsRegistAndGetThirdClassCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsRegistAndGetThirdClassCompleted);
            }
            // umFrom is placed in the array by reference. The same object is later read back by
            // OnBeginIsRegistAndGetThirdClass.
            base.InvokeAsync(this.onBeginIsRegistAndGetThirdClassDelegate, new object[] {
                        umFrom,
                        sType}, this.onEndIsRegistAndGetThirdClassDelegate, this.onIsRegistAndGetThirdClassCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The single account string is forwarded unchanged. The End call yields a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUserMappingJIDForSupport(string sAccount, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingJIDForSupport(sAccount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndGetUserMappingJIDForSupport(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingJIDForSupport(result);
        }
        
        /// <summary>
        /// Only one argument, so the array built in GetUserMappingJIDForSupportAsync must contain
        /// exactly the account string at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingJIDForSupport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sAccount = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetUserMappingJIDForSupport(sAccount, callback, asyncState);
        }
        
        private object[] OnEndGetUserMappingJIDForSupport(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndGetUserMappingJIDForSupport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the caller's context. An exception thrown by the End call is delivered
        /// here as e.Error instead of propagating.
        /// </summary>
        private void OnGetUserMappingJIDForSupportCompleted(object state) {
            if ((this.GetUserMappingJIDForSupportCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingJIDForSupportCompleted(this, new GetUserMappingJIDForSupportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserMappingJIDForSupportAsync(string sAccount) {
            this.GetUserMappingJIDForSupportAsync(sAccount, null);
        }
        
        /// <remarks/>
        public void GetUserMappingJIDForSupportAsync(string sAccount, object userState) {
            // Cached per instance after the first call.
            if ((this.onBeginGetUserMappingJIDForSupportDelegate == null)) {
                this.onBeginGetUserMappingJIDForSupportDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserMappingJIDForSupport);
            }
            if ((this.onEndGetUserMappingJIDForSupportDelegate == null)) {
                this.onEndGetUserMappingJIDForSupportDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUserMappingJIDForSupport);
            }
            if ((this.onGetUserMappingJIDForSupportCompletedDelegate == null)) {
                this.onGetUserMappingJIDForSupportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingJIDForSupportCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMappingJIDForSupportDelegate, new object[] {
                        sAccount}, this.onEndGetUserMappingJIDForSupportDelegate, this.onGetUserMappingJIDForSupportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up by integer ID and returns a UserMapping. Unlike GetUserMapping, no FromType is
        /// involved.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUserMappingByID(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingByID(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserMapping IMStorageContract.EndGetUserMappingByID(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingByID(result);
        }
        
        /// <summary>
        /// Index 0 must be a boxed int, matching GetUserMappingByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetUserMappingByID(nID, callback, asyncState);
        }
        
        private object[] OnEndGetUserMappingByID(System.IAsyncResult result) {
            UserMapping retVal = ((IMStorageContract)(this)).EndGetUserMappingByID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured synchronization context. Handlers are responsible for checking
        /// e.Error and e.Cancelled before using the result.
        /// </summary>
        private void OnGetUserMappingByIDCompleted(object state) {
            if ((this.GetUserMappingByIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingByIDCompleted(this, new GetUserMappingByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserMappingByIDAsync(int nID) {
            this.GetUserMappingByIDAsync(nID, null);
        }
        
        /// <remarks/>
        public void GetUserMappingByIDAsync(int nID, object userState) {
            // Lazily created once and reused by later calls on this instance.
            if ((this.onBeginGetUserMappingByIDDelegate == null)) {
                this.onBeginGetUserMappingByIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserMappingByID);
            }
            if ((this.onEndGetUserMappingByIDDelegate == null)) {
                this.onEndGetUserMappingByIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUserMappingByID);
            }
            if ((this.onGetUserMappingByIDCompletedDelegate == null)) {
                this.onGetUserMappingByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMappingByIDDelegate, new object[] {
                        nID}, this.onEndGetUserMappingByIDDelegate, this.onGetUserMappingByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Looks up by JID string and returns a UserMapping. The string goes to the service
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUserMappingByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingByUserJID(sUserJID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserMapping IMStorageContract.EndGetUserMappingByUserJID(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingByUserJID(result);
        }
        
        /// <summary>
        /// Index 0 must be the JID string from GetUserMappingByUserJIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingByUserJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetUserMappingByUserJID(sUserJID, callback, asyncState);
        }
        
        private object[] OnEndGetUserMappingByUserJID(System.IAsyncResult result) {
            UserMapping retVal = ((IMStorageContract)(this)).EndGetUserMappingByUserJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If GetUserMappingByUserJIDCompleted has no subscribers, the result and any error are
        /// discarded.
        /// </summary>
        private void OnGetUserMappingByUserJIDCompleted(object state) {
            if ((this.GetUserMappingByUserJIDCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserMappingByUserJIDCompleted(this, new GetUserMappingByUserJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserMappingByUserJIDAsync(string sUserJID) {
            this.GetUserMappingByUserJIDAsync(sUserJID, null);
        }
        
        /// <remarks/>
        public void GetUserMappingByUserJIDAsync(string sUserJID, object userState) {
            // Cached per client instance after the first call.
            if ((this.onBeginGetUserMappingByUserJIDDelegate == null)) {
                this.onBeginGetUserMappingByUserJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUserMappingByUserJID);
            }
            if ((this.onEndGetUserMappingByUserJIDDelegate == null)) {
                this.onEndGetUserMappingByUserJIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUserMappingByUserJID);
            }
            if ((this.onGetUserMappingByUserJIDCompletedDelegate == null)) {
                this.onGetUserMappingByUserJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserMappingByUserJIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserMappingByUserJIDDelegate, new object[] {
                        sUserJID}, this.onEndGetUserMappingByUserJIDDelegate, this.onGetUserMappingByUserJIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an integer ID and returns a bool reported by the service.
        /// DeleteUserMapping_Deleted is a separate operation with the same signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteUserMapping(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserMapping(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteUserMapping(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserMapping(result);
        }
        
        /// <summary>
        /// Index 0 must be the boxed int ID.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginDeleteUserMapping(nID, callback, asyncState);
        }
        
        private object[] OnEndDeleteUserMapping(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Only DeleteUserMappingCompleted fires for this operation. Handlers on
        /// DeleteUserMapping_DeletedCompleted never see it.
        /// </summary>
        private void OnDeleteUserMappingCompleted(object state) {
            if ((this.DeleteUserMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserMappingCompleted(this, new DeleteUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteUserMappingAsync(int nID) {
            this.DeleteUserMappingAsync(nID, null);
        }
        
        /// <remarks/>
        public void DeleteUserMappingAsync(int nID, object userState) {
            // These delegates are distinct from the DeleteUserMapping_Deleted ones, so the two
            // operations stay separate even though their arguments match.
            if ((this.onBeginDeleteUserMappingDelegate == null)) {
                this.onBeginDeleteUserMappingDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteUserMapping);
            }
            if ((this.onEndDeleteUserMappingDelegate == null)) {
                this.onEndDeleteUserMappingDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteUserMapping);
            }
            if ((this.onDeleteUserMappingCompletedDelegate == null)) {
                this.onDeleteUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserMappingCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserMappingDelegate, new object[] {
                        nID}, this.onEndDeleteUserMappingDelegate, this.onDeleteUserMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Separate service operation with the same int-in, bool-out shape as DeleteUserMapping.
        /// Calling one does not invoke the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteUserMapping_Deleted(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserMapping_Deleted(nID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteUserMapping_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserMapping_Deleted(result);
        }
        
        /// <summary>
        /// Index 0 must be the boxed int ID built in DeleteUserMapping_DeletedAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserMapping_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginDeleteUserMapping_Deleted(nID, callback, asyncState);
        }
        
        private object[] OnEndDeleteUserMapping_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteUserMapping_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted on the caller's context. With no subscriber, the outcome is lost.
        /// </summary>
        private void OnDeleteUserMapping_DeletedCompleted(object state) {
            if ((this.DeleteUserMapping_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserMapping_DeletedCompleted(this, new DeleteUserMapping_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteUserMapping_DeletedAsync(int nID) {
            this.DeleteUserMapping_DeletedAsync(nID, null);
        }
        
        /// <remarks/>
        public void DeleteUserMapping_DeletedAsync(int nID, object userState) {
            // Created once per instance and reused on later calls.
            if ((this.onBeginDeleteUserMapping_DeletedDelegate == null)) {
                this.onBeginDeleteUserMapping_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteUserMapping_Deleted);
            }
            if ((this.onEndDeleteUserMapping_DeletedDelegate == null)) {
                this.onEndDeleteUserMapping_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteUserMapping_Deleted);
            }
            if ((this.onDeleteUserMapping_DeletedCompletedDelegate == null)) {
                this.onDeleteUserMapping_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserMapping_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserMapping_DeletedDelegate, new object[] {
                        nID}, this.onEndDeleteUserMapping_DeletedDelegate, this.onDeleteUserMapping_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paging call taking five arguments: the filter string, page size, direction, a mapping ID
        /// and a timestamp string. All are sent as given, and any range or format rules are
        /// enforced only by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUserMappingByPageTS(string sMasterFilter, int nPageSize, DataDirection direction, int mappingID, string sTimeStamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserMappingByPageTS(sMasterFilter, nPageSize, direction, mappingID, sTimeStamp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<MappingAndVcard> IMStorageContract.EndGetUserMappingByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetUserMappingByPageTS(result);
        }
        
        /// <summary>
        /// The five indices must match the order in which the caller builds the array. A misplaced
        /// int, such as page size and mapping ID swapped, casts without error but sends the wrong
        /// values.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserMappingByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sMasterFilter = ((string)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int mappingID = ((int)(inValues[3]));
            string sTimeStamp = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetUserMappingByPageTS(sMasterFilter, nPageSize, direction, mappingID, sTimeStamp, callback, asyncState);
        }
        
        /// <summary>
        /// The whole ObservableCollection sits at index 0 of the results array. It is not unpacked
        /// into separate entries.
        /// </summary>
        private object[] OnEndGetUserMappingByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<MappingAndVcard> retVal = ((IMStorageContract)(this)).EndGetUserMappingByPageTS(result);
            return new object[] {
                    retVal};
        }
    }
}
#pragma warning restore 1591
