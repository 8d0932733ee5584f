#pragma warning disable 1591

namespace GravidaAssessmentDoctor.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// Starts the delete for nID without blocking the caller. userState goes to InvokeAsync
        /// alongside the argument array and comes back with the completion, so callers can tell
        /// concurrent requests apart.
        /// </summary>
        public void DeleteCTHistory_DeletedAsync(int nID, object userState) {
            // Each of the three delegate fields is filled only while it is still null, so repeated
            // calls reuse the same delegate instances instead of allocating new ones per request.
            if ((this.onBeginDeleteCTHistory_DeletedDelegate == null)) {
                this.onBeginDeleteCTHistory_DeletedDelegate = new BeginOperationDelegate(this.OnBeginDeleteCTHistory_Deleted);
            }
            if ((this.onEndDeleteCTHistory_DeletedDelegate == null)) {
                this.onEndDeleteCTHistory_DeletedDelegate = new EndOperationDelegate(this.OnEndDeleteCTHistory_Deleted);
            }
            if ((this.onDeleteCTHistory_DeletedCompletedDelegate == null)) {
                this.onDeleteCTHistory_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCTHistory_DeletedCompleted);
            }
            // InvokeAsync hands this array to the begin delegate as its inValues argument, so nID
            // travels as the single element at index 0.
            base.InvokeAsync(this.onBeginDeleteCTHistory_DeletedDelegate, new object[] {
                        nID}, this.onEndDeleteCTHistory_DeletedDelegate, this.onDeleteCTHistory_DeletedCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, hidden from IntelliSense by the Advanced browsable
        /// state. It is reachable only through an IMStorageContract reference and only forwards to
        /// the channel proxy, which makes the actual service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateCTHistory(int CTHistoryID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCTHistory(CTHistoryID, callback, asyncState);
        }

        /// <summary>
        /// Returns the channel's boolean for the call identified by result, which has to be the
        /// IAsyncResult that BeginUpdateCTHistory handed out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateCTHistory(System.IAsyncResult result) {
            return base.Channel.EndUpdateCTHistory(result);
        }
        
        /// <summary>
        /// Begin adapter in the shape InvokeAsync expects. The cast of this to IMStorageContract is
        /// needed because BeginUpdateCTHistory is implemented explicitly and cannot be called on
        /// the class directly.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCTHistory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs index 0 to hold a boxed int, as UpdateCTHistoryAsync packs it. Any
            // other element type throws InvalidCastException here.
            int CTHistoryID = ((int)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateCTHistory(CTHistoryID, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects an end delegate to return an object array, so the boolean becomes
        /// the single element. That array later reaches the completed event as e.Results.
        /// </summary>
        private object[] OnEndUpdateCTHistory(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateCTHistory(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the call finishes, normally
        /// on the synchronization context captured when the call began. With no subscriber to
        /// UpdateCTHistoryCompleted, the result and any error are dropped without notice.
        /// </summary>
        private void OnUpdateCTHistoryCompleted(object state) {
            if ((this.UpdateCTHistoryCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its Results,
                // Error, Cancelled and UserState are copied into the operation-specific event
                // args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCTHistoryCompleted(this, new UpdateCTHistoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, enough for callers that keep one
        /// request pending at a time and need not match completions to requests.
        /// </summary>
        public void UpdateCTHistoryAsync(int CTHistoryID) {
            this.UpdateCTHistoryAsync(CTHistoryID, null);
        }
        
        public void UpdateCTHistoryAsync(int CTHistoryID, object userState) {
            // The begin, end and completed delegates are cached per operation in separate fields,
            // so this method touches only the three UpdateCTHistory fields.
            if ((this.onBeginUpdateCTHistoryDelegate == null)) {
                this.onBeginUpdateCTHistoryDelegate = new BeginOperationDelegate(this.OnBeginUpdateCTHistory);
            }
            if ((this.onEndUpdateCTHistoryDelegate == null)) {
                this.onEndUpdateCTHistoryDelegate = new EndOperationDelegate(this.OnEndUpdateCTHistory);
            }
            if ((this.onUpdateCTHistoryCompletedDelegate == null)) {
                this.onUpdateCTHistoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCTHistoryCompleted);
            }
            // Example: UpdateCTHistoryAsync(42) packs {42}. OnBeginUpdateCTHistory unboxes 42 and
            // calls BeginUpdateCTHistory(42, ...), and OnEndUpdateCTHistory returns {true} or
            // {false}. OnUpdateCTHistoryCompleted then raises the event with that array.
            base.InvokeAsync(this.onBeginUpdateCTHistoryDelegate, new object[] {
                        CTHistoryID}, this.onEndUpdateCTHistoryDelegate, this.onUpdateCTHistoryCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the user-name lookup to the channel. sUserName is passed through without any
        /// check in this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUserStatusByFilter(string sUserName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserStatusByFilter(sUserName, callback, asyncState);
        }

        /// <summary>
        /// Returns the UserStatus object the channel produced for the completed call, without
        /// inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserStatus IMStorageContract.EndGetUserStatusByFilter(System.IAsyncResult result) {
            return base.Channel.EndGetUserStatusByFilter(result);
        }
        
        /// <summary>
        /// A null element casts to a null string without error, so a null user name reaches the
        /// channel unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserStatusByFilter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserName = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetUserStatusByFilter(sUserName, callback, asyncState);
        }
        
        /// <summary>
        /// The UserStatus is stored as the only element of the result array, so it sits at index 0
        /// of e.Results.
        /// </summary>
        private object[] OnEndGetUserStatusByFilter(System.IAsyncResult result) {
            UserStatus retVal = ((IMStorageContract)(this)).EndGetUserStatusByFilter(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The subscription check runs at completion time. A handler attached after
        /// GetUserStatusByFilterAsync was called, but before the reply arrives, is still notified.
        /// </summary>
        private void OnGetUserStatusByFilterCompleted(object state) {
            if ((this.GetUserStatusByFilterCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserStatusByFilterCompleted(this, new GetUserStatusByFilterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so a handler cannot tell this request from another pending
        /// lookup by state alone.
        /// </summary>
        public void GetUserStatusByFilterAsync(string sUserName) {
            this.GetUserStatusByFilterAsync(sUserName, null);
        }
        
        /// <summary>
        /// Nothing here blocks a second call while one is pending. Each request carries its own
        /// userState through to the completed event.
        /// </summary>
        public void GetUserStatusByFilterAsync(string sUserName, object userState) {
            if ((this.onBeginGetUserStatusByFilterDelegate == null)) {
                this.onBeginGetUserStatusByFilterDelegate = new BeginOperationDelegate(this.OnBeginGetUserStatusByFilter);
            }
            if ((this.onEndGetUserStatusByFilterDelegate == null)) {
                this.onEndGetUserStatusByFilterDelegate = new EndOperationDelegate(this.OnEndGetUserStatusByFilter);
            }
            if ((this.onGetUserStatusByFilterCompletedDelegate == null)) {
                this.onGetUserStatusByFilterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserStatusByFilterCompleted);
            }
            // The user name is the only packed value and is read back from index 0 by
            // OnBeginGetUserStatusByFilter.
            base.InvokeAsync(this.onBeginGetUserStatusByFilterDelegate, new object[] {
                        sUserName}, this.onEndGetUserStatusByFilterDelegate, this.onGetUserStatusByFilterCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards sUserJID as is to the channel. No formatting or validation of the value happens
        /// in this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetRSAString(string sUserJID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRSAString(sUserJID, callback, asyncState);
        }

        /// <summary>
        /// Yields the string produced by the channel; this client neither inspects nor transforms
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndGetRSAString(System.IAsyncResult result) {
            return base.Channel.EndGetRSAString(result);
        }
        
        /// <summary>
        /// Reads the identifier from index 0, the position GetRSAStringAsync puts it in. A null
        /// value passes through the string cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetRSAString(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string sUserJID = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetRSAString(sUserJID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string as the single element that the completed event later exposes
        /// through e.Results.
        /// </summary>
        private object[] OnEndGetRSAString(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndGetRSAString(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the End call fails, ClientBase hands the exception over in e.Error and it is
        /// forwarded here next to e.Results. Handlers should therefore check Error before using the
        /// string.
        /// </summary>
        private void OnGetRSAStringCompleted(object state) {
            if ((this.GetRSAStringCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRSAStringCompleted(this, new GetRSAStringCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Short overload with a null userState; the completion still fires GetRSAStringCompleted.
        /// </summary>
        public void GetRSAStringAsync(string sUserJID) {
            this.GetRSAStringAsync(sUserJID, null);
        }
        
        public void GetRSAStringAsync(string sUserJID, object userState) {
            // Lazy creation as in the other operations. The first call pays for three delegate
            // allocations and later calls reuse them.
            if ((this.onBeginGetRSAStringDelegate == null)) {
                this.onBeginGetRSAStringDelegate = new BeginOperationDelegate(this.OnBeginGetRSAString);
            }
            if ((this.onEndGetRSAStringDelegate == null)) {
                this.onEndGetRSAStringDelegate = new EndOperationDelegate(this.OnEndGetRSAString);
            }
            if ((this.onGetRSAStringCompletedDelegate == null)) {
                this.onGetRSAStringCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRSAStringCompleted);
            }
            // sUserJID is packed alone, and userState stays outside the array, so the state never
            // reaches the service.
            base.InvokeAsync(this.onBeginGetRSAStringDelegate, new object[] {
                        sUserJID}, this.onEndGetRSAStringDelegate, this.onGetRSAStringCompletedDelegate, userState);
        }

        /// <summary>
        /// Two-argument operation: the UserMapping and the FromType value go to the channel
        /// together in one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCheckIsRegisteredInUserMapping(UserMapping um, FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckIsRegisteredInUserMapping(um, sType, callback, asyncState);
        }

        /// <summary>
        /// Returns the channel's boolean answer for the call started by
        /// BeginCheckIsRegisteredInUserMapping.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCheckIsRegisteredInUserMapping(System.IAsyncResult result) {
            return base.Channel.EndCheckIsRegisteredInUserMapping(result);
        }
        
        /// <summary>
        /// Unpacks two positional values: index 0 must be the UserMapping and index 1 the FromType,
        /// in the order CheckIsRegisteredInUserMappingAsync builds them. Swapping them would make
        /// one of these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginCheckIsRegisteredInUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserMapping um = ((UserMapping)(inValues[0]));
            FromType sType = ((FromType)(inValues[1]));
            return ((IMStorageContract)(this)).BeginCheckIsRegisteredInUserMapping(um, sType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the boolean answer in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndCheckIsRegisteredInUserMapping(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCheckIsRegisteredInUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CheckIsRegisteredInUserMappingCompleted only when a handler is attached.
        /// Otherwise the answer is discarded.
        /// </summary>
        private void OnCheckIsRegisteredInUserMappingCompleted(object state) {
            if ((this.CheckIsRegisteredInUserMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CheckIsRegisteredInUserMappingCompleted(this, new CheckIsRegisteredInUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that leaves userState null and forwards both arguments unchanged.
        /// </summary>
        public void CheckIsRegisteredInUserMappingAsync(UserMapping um, FromType sType) {
            this.CheckIsRegisteredInUserMappingAsync(um, sType, null);
        }
        
        public void CheckIsRegisteredInUserMappingAsync(UserMapping um, FromType sType, object userState) {
            if ((this.onBeginCheckIsRegisteredInUserMappingDelegate == null)) {
                this.onBeginCheckIsRegisteredInUserMappingDelegate = new BeginOperationDelegate(this.OnBeginCheckIsRegisteredInUserMapping);
            }
            if ((this.onEndCheckIsRegisteredInUserMappingDelegate == null)) {
                this.onEndCheckIsRegisteredInUserMappingDelegate = new EndOperationDelegate(this.OnEndCheckIsRegisteredInUserMapping);
            }
            if ((this.onCheckIsRegisteredInUserMappingCompletedDelegate == null)) {
                this.onCheckIsRegisteredInUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckIsRegisteredInUserMappingCompleted);
            }
            // Example: for a mapping m and a FromType t the array is {m, t}.
            // OnBeginCheckIsRegisteredInUserMapping reads m from [0] and t from [1] before calling
            // the channel.
            base.InvokeAsync(this.onBeginCheckIsRegisteredInUserMappingDelegate, new object[] {
                        um,
                        sType}, this.onEndCheckIsRegisteredInUserMappingDelegate, this.onCheckIsRegisteredInUserMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// Same two inputs as the registration check, but the channel's End call yields a string
        /// rather than a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserMapping(UserMapping um, FromType sType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMapping(um, sType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndAddUserMapping(System.IAsyncResult result) {
            // Returns the string the channel produced for the add; this client does not interpret
            // it.
            return base.Channel.EndAddUserMapping(result);
        }
        
        /// <summary>
        /// Index order mirrors AddUserMappingAsync: UserMapping at [0], FromType at [1].
        /// </summary>
        private System.IAsyncResult OnBeginAddUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserMapping um = ((UserMapping)(inValues[0]));
            FromType sType = ((FromType)(inValues[1]));
            return ((IMStorageContract)(this)).BeginAddUserMapping(um, sType, callback, asyncState);
        }
        
        /// <summary>
        /// The result array here holds a string, unlike the boolean arrays of the check and update
        /// operations. Handlers must read it through the matching event args type.
        /// </summary>
        private object[] OnEndAddUserMapping(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndAddUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion is reported only through AddUserMappingCompleted. Without a subscriber the
        /// returned string and any error are lost.
        /// </summary>
        private void OnAddUserMappingCompleted(object state) {
            if ((this.AddUserMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingCompleted(this, new AddUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserMappingAsync(UserMapping um, FromType sType) {
            this.AddUserMappingAsync(um, sType, null);
        }
        
        /// <summary>
        /// Builds the three AddUserMapping delegates on first use and then starts the call through
        /// InvokeAsync.
        /// </summary>
        public void AddUserMappingAsync(UserMapping um, FromType sType, object userState) {
            if ((this.onBeginAddUserMappingDelegate == null)) {
                this.onBeginAddUserMappingDelegate = new BeginOperationDelegate(this.OnBeginAddUserMapping);
            }
            if ((this.onEndAddUserMappingDelegate == null)) {
                this.onEndAddUserMappingDelegate = new EndOperationDelegate(this.OnEndAddUserMapping);
            }
            if ((this.onAddUserMappingCompletedDelegate == null)) {
                this.onAddUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingCompleted);
            }
            // The packing order {um, sType} is what OnBeginAddUserMapping relies on. Changing one
            // side without the other breaks the casts.
            base.InvokeAsync(this.onBeginAddUserMappingDelegate, new object[] {
                        um,
                        sType}, this.onEndAddUserMappingDelegate, this.onAddUserMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// Three-argument variant that adds a domain name to the mapping and FromType before
        /// forwarding to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserMappingTransferDomain(UserMapping um, FromType sType, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMappingTransferDomain(um, sType, sDomainName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndAddUserMappingTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndAddUserMappingTransferDomain(result);
        }
        
        /// <summary>
        /// Three positional reads: [0] UserMapping, [1] FromType, [2] domain name. The array comes
        /// only from AddUserMappingTransferDomainAsync, which always packs exactly three elements.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserMappingTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserMapping um = ((UserMapping)(inValues[0]));
            FromType sType = ((FromType)(inValues[1]));
            // A null domain name survives the string cast and is forwarded to the channel as null.
            string sDomainName = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddUserMappingTransferDomain(um, sType, sDomainName, callback, asyncState);
        }
        
        private object[] OnEndAddUserMappingTransferDomain(System.IAsyncResult result) {
            // The channel's string result becomes the single element of the result array.
            string retVal = ((IMStorageContract)(this)).EndAddUserMappingTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards results, error, cancellation flag and user state to
        /// AddUserMappingTransferDomainCompleted when someone listens.
        /// </summary>
        private void OnAddUserMappingTransferDomainCompleted(object state) {
            if ((this.AddUserMappingTransferDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingTransferDomainCompleted(this, new AddUserMappingTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload; all three service arguments pass through unchanged.
        /// </summary>
        public void AddUserMappingTransferDomainAsync(UserMapping um, FromType sType, string sDomainName) {
            this.AddUserMappingTransferDomainAsync(um, sType, sDomainName, null);
        }
        
        public void AddUserMappingTransferDomainAsync(UserMapping um, FromType sType, string sDomainName, object userState) {
            if ((this.onBeginAddUserMappingTransferDomainDelegate == null)) {
                this.onBeginAddUserMappingTransferDomainDelegate = new BeginOperationDelegate(this.OnBeginAddUserMappingTransferDomain);
            }
            if ((this.onEndAddUserMappingTransferDomainDelegate == null)) {
                this.onEndAddUserMappingTransferDomainDelegate = new EndOperationDelegate(this.OnEndAddUserMappingTransferDomain);
            }
            if ((this.onAddUserMappingTransferDomainCompletedDelegate == null)) {
                this.onAddUserMappingTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingTransferDomainCompleted);
            }
            // Example: AddUserMappingTransferDomainAsync(m, t, name, token) packs {m, t, name} and
            // passes token separately as userState. The token never reaches the service and only
            // comes back in the completed event.
            base.InvokeAsync(this.onBeginAddUserMappingTransferDomainDelegate, new object[] {
                        um,
                        sType,
                        sDomainName}, this.onEndAddUserMappingTransferDomainDelegate, this.onAddUserMappingTransferDomainCompletedDelegate, userState);
        }

        /// <summary>
        /// Single-argument add: only the UserMapping is sent, with no FromType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserMappingEx(UserMapping um, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMappingEx(um, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndAddUserMappingEx(System.IAsyncResult result) {
            // Returns the channel's string result for the call started by BeginAddUserMappingEx.
            return base.Channel.EndAddUserMappingEx(result);
        }
        
        /// <summary>
        /// Only index 0 is read, because AddUserMappingExAsync packs just the mapping.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserMappingEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserMapping um = ((UserMapping)(inValues[0]));
            return ((IMStorageContract)(this)).BeginAddUserMappingEx(um, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string result for InvokeAsync, which later passes it on as e.Results.
        /// </summary>
        private object[] OnEndAddUserMappingEx(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndAddUserMappingEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the four completion values into AddUserMappingExCompletedEventArgs before raising
        /// the event.
        /// </summary>
        private void OnAddUserMappingExCompleted(object state) {
            if ((this.AddUserMappingExCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingExCompleted(this, new AddUserMappingExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserMappingExAsync(UserMapping um) {
            this.AddUserMappingExAsync(um, null);
        }
        
        /// <summary>
        /// The Ex delegate fields are independent of the plain AddUserMapping ones, so both kinds
        /// of add can be pending at the same time.
        /// </summary>
        public void AddUserMappingExAsync(UserMapping um, object userState) {
            if ((this.onBeginAddUserMappingExDelegate == null)) {
                this.onBeginAddUserMappingExDelegate = new BeginOperationDelegate(this.OnBeginAddUserMappingEx);
            }
            if ((this.onEndAddUserMappingExDelegate == null)) {
                this.onEndAddUserMappingExDelegate = new EndOperationDelegate(this.OnEndAddUserMappingEx);
            }
            if ((this.onAddUserMappingExCompletedDelegate == null)) {
                this.onAddUserMappingExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingExCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserMappingExDelegate, new object[] {
                        um}, this.onEndAddUserMappingExDelegate, this.onAddUserMappingExCompletedDelegate, userState);
        }

        /// <summary>
        /// Two-argument variant: a mapping plus a domain name, with no FromType.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserMappingExTransferDomain(UserMapping um, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMappingExTransferDomain(um, sDomainName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndAddUserMappingExTransferDomain(System.IAsyncResult result) {
            // Returns the string the channel yields for this add.
            return base.Channel.EndAddUserMappingExTransferDomain(result);
        }
        
        /// <summary>
        /// Reads the mapping from [0] and the domain name from [1]; the order must match
        /// AddUserMappingExTransferDomainAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserMappingExTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserMapping um = ((UserMapping)(inValues[0]));
            string sDomainName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginAddUserMappingExTransferDomain(um, sDomainName, callback, asyncState);
        }
        
        private object[] OnEndAddUserMappingExTransferDomain(System.IAsyncResult result) {
            // The string becomes the only element of the result array.
            string retVal = ((IMStorageContract)(this)).EndAddUserMappingExTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The subscriber check happens here, at completion, not when the call was started.
        /// </summary>
        private void OnAddUserMappingExTransferDomainCompleted(object state) {
            if ((this.AddUserMappingExTransferDomainCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingExTransferDomainCompleted(this, new AddUserMappingExTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; completion handlers receive null as UserState.
        /// </summary>
        public void AddUserMappingExTransferDomainAsync(UserMapping um, string sDomainName) {
            this.AddUserMappingExTransferDomainAsync(um, sDomainName, null);
        }
        
        public void AddUserMappingExTransferDomainAsync(UserMapping um, string sDomainName, object userState) {
            if ((this.onBeginAddUserMappingExTransferDomainDelegate == null)) {
                this.onBeginAddUserMappingExTransferDomainDelegate = new BeginOperationDelegate(this.OnBeginAddUserMappingExTransferDomain);
            }
            if ((this.onEndAddUserMappingExTransferDomainDelegate == null)) {
                this.onEndAddUserMappingExTransferDomainDelegate = new EndOperationDelegate(this.OnEndAddUserMappingExTransferDomain);
            }
            if ((this.onAddUserMappingExTransferDomainCompletedDelegate == null)) {
                this.onAddUserMappingExTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingExTransferDomainCompleted);
            }
            // Packs {um, sDomainName}, and the begin adapter reads them back at those same two
            // indices.
            base.InvokeAsync(this.onBeginAddUserMappingExTransferDomainDelegate, new object[] {
                        um,
                        sDomainName}, this.onEndAddUserMappingExTransferDomainDelegate, this.onAddUserMappingExTransferDomainCompletedDelegate, userState);
        }

        /// <summary>
        /// Single-argument add by web site: the UserMapping alone is forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserMappingByWebSite(UserMapping um, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserMappingByWebSite(um, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndAddUserMappingByWebSite(System.IAsyncResult result) {
            // Returns the channel's string for the completed call.
            return base.Channel.EndAddUserMappingByWebSite(result);
        }
        
        /// <summary>
        /// Only index 0 is read, matching the one-element array from AddUserMappingByWebSiteAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserMappingByWebSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserMapping um = ((UserMapping)(inValues[0]));
            return ((IMStorageContract)(this)).BeginAddUserMappingByWebSite(um, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned string for the completed event.
        /// </summary>
        private object[] OnEndAddUserMappingByWebSite(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndAddUserMappingByWebSite(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddUserMappingByWebSiteCompleted if attached; otherwise the outcome is not
        /// reported anywhere.
        /// </summary>
        private void OnAddUserMappingByWebSiteCompleted(object state) {
            if ((this.AddUserMappingByWebSiteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddUserMappingByWebSiteCompleted(this, new AddUserMappingByWebSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUserMappingByWebSiteAsync(UserMapping um) {
            this.AddUserMappingByWebSiteAsync(um, null);
        }
        
        /// <summary>
        /// Lazily creates the three ByWebSite delegates, then starts the call.
        /// </summary>
        public void AddUserMappingByWebSiteAsync(UserMapping um, object userState) {
            if ((this.onBeginAddUserMappingByWebSiteDelegate == null)) {
                this.onBeginAddUserMappingByWebSiteDelegate = new BeginOperationDelegate(this.OnBeginAddUserMappingByWebSite);
            }
            if ((this.onEndAddUserMappingByWebSiteDelegate == null)) {
                this.onEndAddUserMappingByWebSiteDelegate = new EndOperationDelegate(this.OnEndAddUserMappingByWebSite);
            }
            if ((this.onAddUserMappingByWebSiteCompletedDelegate == null)) {
                this.onAddUserMappingByWebSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserMappingByWebSiteCompleted);
            }
            base.InvokeAsync(this.onBeginAddUserMappingByWebSiteDelegate, new object[] {
                        um}, this.onEndAddUserMappingByWebSiteDelegate, this.onAddUserMappingByWebSiteCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole UserMapping to the channel; the End call reports a boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateUserMapping(UserMapping um, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserMapping(um, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateUserMapping(System.IAsyncResult result) {
            // Returns the channel's boolean result for the update.
            return base.Channel.EndUpdateUserMapping(result);
        }
        
        /// <summary>
        /// Unpacks the mapping from index 0 of the array packed by UpdateUserMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            UserMapping um = ((UserMapping)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateUserMapping(um, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the boolean in a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndUpdateUserMapping(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to UpdateUserMappingCompleted only when that event has handlers.
        /// </summary>
        private void OnUpdateUserMappingCompleted(object state) {
            if ((this.UpdateUserMappingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserMappingCompleted(this, new UpdateUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUserMappingAsync(UserMapping um) {
            this.UpdateUserMappingAsync(um, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, scoped to the UpdateUserMapping
        /// fields.
        /// </summary>
        public void UpdateUserMappingAsync(UserMapping um, object userState) {
            if ((this.onBeginUpdateUserMappingDelegate == null)) {
                this.onBeginUpdateUserMappingDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserMapping);
            }
            if ((this.onEndUpdateUserMappingDelegate == null)) {
                this.onEndUpdateUserMappingDelegate = new EndOperationDelegate(this.OnEndUpdateUserMapping);
            }
            if ((this.onUpdateUserMappingCompletedDelegate == null)) {
                this.onUpdateUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserMappingCompleted);
            }
            // The mapping is the single packed argument, and userState rides alongside it to the
            // completion.
            base.InvokeAsync(this.onBeginUpdateUserMappingDelegate, new object[] {
                        um}, this.onEndUpdateUserMappingDelegate, this.onUpdateUserMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the status-update request for nID to the channel and returns its IAsyncResult.
        /// The caller later passes that IAsyncResult to the matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateUserMappingStatus(int nID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserMappingStatus(nID, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
