namespace GravidaAssessmentDoctor.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        private void OnMoveUserToCatalogCompleted(object state) {
            // With no subscriber the completion is dropped, including any Error, so a failed call
            // goes unnoticed unless something is listening.
            if ((this.MoveUserToCatalogCompleted != null)) {
                // The cast holds because ClientBase always passes InvokeAsyncCompletedEventArgs as
                // the state of the completion callback it posts.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array built by the matching OnEnd method, with the return value
                // at index 0. When the call failed or was cancelled, e.Error or e.Cancelled is set
                // instead, and handlers should check them before reading the result.
                this.MoveUserToCatalogCompleted(this, new MoveUserToCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void MoveUserToCatalogAsync(string ownerJid, string sUserJid, string sCatalogName) {
            this.MoveUserToCatalogAsync(ownerJid, sUserJid, sCatalogName, null);
        }
        public void MoveUserToCatalogAsync(string ownerJid, string sUserJid, string sCatalogName, object userState) {
            // The three delegates are built on the first call and reused afterwards, so repeated
            // calls do not allocate new delegates. They only wrap methods of this instance, so
            // reusing them across calls carries no per-call state.
            if ((this.onBeginMoveUserToCatalogDelegate == null)) {
                this.onBeginMoveUserToCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginMoveUserToCatalog);
            }
            if ((this.onEndMoveUserToCatalogDelegate == null)) {
                this.onEndMoveUserToCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndMoveUserToCatalog);
            }
            if ((this.onMoveUserToCatalogCompletedDelegate == null)) {
                this.onMoveUserToCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMoveUserToCatalogCompleted);
            }
            // InvokeAsync hands this array to OnBeginMoveUserToCatalog, which reads it by
            // position, so the order here (owner, user, catalog) must match the indexes read
            // there. ClientBase captures the caller's SynchronizationContext at this point, so the
            // completed event is posted back to that context rather than raised on the I/O thread.
            base.InvokeAsync(this.onBeginMoveUserToCatalogDelegate, new object[] {
                        ownerJid,
                        sUserJid,
                        sCatalogName}, this.onEndMoveUserToCatalogDelegate, this.onMoveUserToCatalogCompletedDelegate, userState);
        }
        /// <summary>
        /// Marking Begin/End as Advanced hides them from IntelliSense so callers are steered to
        /// AddUserAsync. They stay callable through an IMStorageContract reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the proxy ClientBase builds for IMStorageContract. All operations in
            // this class go through it, so a faulted channel fails every later call on this
            // client.
            return base.Channel.BeginAddUser(ownerJid, userJid, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddUser(System.IAsyncResult result) {
            return base.Channel.EndAddUser(result);
        }
        /// <summary>
        /// The indexes mirror the array built in AddUserAsync: 0 is ownerJid, 1 is userJid.
        /// </summary>
        private System.IAsyncResult OnBeginAddUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            // The cast is required because BeginAddUser is implemented explicitly and can only be
            // reached through the interface, not through this class.
            return ((IMStorageContract)(this)).BeginAddUser(ownerJid, userJid, callback, asyncState);
        }
        private object[] OnEndAddUser(System.IAsyncResult result) {
            // This must receive the same IAsyncResult that the Begin call returned. A fault from
            // the service is thrown here, and ClientBase catches it and reports it through the
            // completed event's Error instead of letting it escape.
            bool retVal = ((IMStorageContract)(this)).EndAddUser(result);
            // The single-element shape is what the completed event args read back as Results[0].
            // Adding or reordering elements would shift what the handler sees.
            return new object[] {
                    retVal};
        }
        private void OnAddUserCompleted(object state) {
            if ((this.AddUserCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserCompleted(this, new AddUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// userState is passed as null. Use the longer overload when several AddUser calls can be
        /// in flight and the handler must tell their results apart.
        /// </summary>
        public void AddUserAsync(string ownerJid, string userJid) {
            this.AddUserAsync(ownerJid, userJid, null);
        }
        /// <summary>
        /// userState is never sent to the service. It only returns unchanged on the completed
        /// event's UserState.
        /// </summary>
        public void AddUserAsync(string ownerJid, string userJid, object userState) {
            if ((this.onBeginAddUserDelegate == null)) {
                this.onBeginAddUserDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUser);
            }
            if ((this.onEndAddUserDelegate == null)) {
                this.onEndAddUserDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddUser);
            }
            if ((this.onAddUserCompletedDelegate == null)) {
                this.onAddUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserCompleted);
            }
            // The argument order must match the reads in OnBeginAddUser: owner first, then user.
            base.InvokeAsync(this.onBeginAddUserDelegate, new object[] {
                        ownerJid,
                        userJid}, this.onEndAddUserDelegate, this.onAddUserCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserToCatalog(string ownerJid, string userJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalog(ownerJid, userJid, sCatalogName, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddUserToCatalog(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalog(result);
        }
        /// <summary>
        /// The indexes mirror the array built in AddUserToCatalogAsync: 0 owner, 1 user, 2 catalog
        /// name.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserToCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sCatalogName = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddUserToCatalog(ownerJid, userJid, sCatalogName, callback, asyncState);
        }
        private object[] OnEndAddUserToCatalog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddUserToCatalog(result);
            return new object[] {
                    retVal};
        }
        private void OnAddUserToCatalogCompleted(object state) {
            if ((this.AddUserToCatalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserToCatalogCompleted(this, new AddUserToCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddUserToCatalogAsync(string ownerJid, string userJid, string sCatalogName) {
            this.AddUserToCatalogAsync(ownerJid, userJid, sCatalogName, null);
        }
        public void AddUserToCatalogAsync(string ownerJid, string userJid, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogDelegate == null)) {
                this.onBeginAddUserToCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUserToCatalog);
            }
            if ((this.onEndAddUserToCatalogDelegate == null)) {
                this.onEndAddUserToCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddUserToCatalog);
            }
            if ((this.onAddUserToCatalogCompletedDelegate == null)) {
                this.onAddUserToCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogCompleted);
            }
            // The order must stay owner, user, catalog to line up with OnBeginAddUserToCatalog.
            base.InvokeAsync(this.onBeginAddUserToCatalogDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sCatalogName}, this.onEndAddUserToCatalogDelegate, this.onAddUserToCatalogCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserEx(string ownerJid, string userJid, string sUserType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserEx(ownerJid, userJid, sUserType, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddUserEx(System.IAsyncResult result) {
            return base.Channel.EndAddUserEx(result);
        }
        /// <summary>
        /// Index 2 here is sUserType, not a catalog name. The Ex variants put the type before the
        /// catalog, which differs from MoveUserToCatalog.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddUserEx(ownerJid, userJid, sUserType, callback, asyncState);
        }
        private object[] OnEndAddUserEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddUserEx(result);
            return new object[] {
                    retVal};
        }
        private void OnAddUserExCompleted(object state) {
            if ((this.AddUserExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserExCompleted(this, new AddUserExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddUserExAsync(string ownerJid, string userJid, string sUserType) {
            this.AddUserExAsync(ownerJid, userJid, sUserType, null);
        }
        public void AddUserExAsync(string ownerJid, string userJid, string sUserType, object userState) {
            if ((this.onBeginAddUserExDelegate == null)) {
                this.onBeginAddUserExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUserEx);
            }
            if ((this.onEndAddUserExDelegate == null)) {
                this.onEndAddUserExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddUserEx);
            }
            if ((this.onAddUserExCompletedDelegate == null)) {
                this.onAddUserExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserExCompleted);
            }
            // The order owner, user, type must match the reads in OnBeginAddUserEx.
            base.InvokeAsync(this.onBeginAddUserExDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType}, this.onEndAddUserExDelegate, this.onAddUserExCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserToCatalogEx(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalogEx(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddUserToCatalogEx(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalogEx(result);
        }
        /// <summary>
        /// Four positional arguments: 0 owner, 1 user, 2 type, 3 catalog. They match the array
        /// built in AddUserToCatalogExAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserToCatalogEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            string sCatalogName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddUserToCatalogEx(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        private object[] OnEndAddUserToCatalogEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddUserToCatalogEx(result);
            return new object[] {
                    retVal};
        }
        private void OnAddUserToCatalogExCompleted(object state) {
            if ((this.AddUserToCatalogExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserToCatalogExCompleted(this, new AddUserToCatalogExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddUserToCatalogExAsync(string ownerJid, string userJid, string sUserType, string sCatalogName) {
            this.AddUserToCatalogExAsync(ownerJid, userJid, sUserType, sCatalogName, null);
        }
        public void AddUserToCatalogExAsync(string ownerJid, string userJid, string sUserType, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogExDelegate == null)) {
                this.onBeginAddUserToCatalogExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUserToCatalogEx);
            }
            if ((this.onEndAddUserToCatalogExDelegate == null)) {
                this.onEndAddUserToCatalogExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddUserToCatalogEx);
            }
            if ((this.onAddUserToCatalogExCompletedDelegate == null)) {
                this.onAddUserToCatalogExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogExCompleted);
            }
            // The type comes before the catalog name here. Swapping them would still compile
            // because both are strings, yet the service would get them reversed.
            base.InvokeAsync(this.onBeginAddUserToCatalogExDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType,
                        sCatalogName}, this.onEndAddUserToCatalogExDelegate, this.onAddUserToCatalogExCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserToCatalogExTS(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalogExTS(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        /// <summary>
        /// Unlike the bool-returning add operations, this one returns an IMCatalogUser, so the
        /// completed event carries an object that may be null rather than a flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalogUser IMStorageContract.EndAddUserToCatalogExTS(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalogExTS(result);
        }
        private System.IAsyncResult OnBeginAddUserToCatalogExTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            string sCatalogName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddUserToCatalogExTS(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        private object[] OnEndAddUserToCatalogExTS(System.IAsyncResult result) {
            // The IMCatalogUser is boxed into index 0 like the bool results elsewhere, and the
            // event args cast it back.
            IMCatalogUser retVal = ((IMStorageContract)(this)).EndAddUserToCatalogExTS(result);
            return new object[] {
                    retVal};
        }
        private void OnAddUserToCatalogExTSCompleted(object state) {
            if ((this.AddUserToCatalogExTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserToCatalogExTSCompleted(this, new AddUserToCatalogExTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddUserToCatalogExTSAsync(string ownerJid, string userJid, string sUserType, string sCatalogName) {
            this.AddUserToCatalogExTSAsync(ownerJid, userJid, sUserType, sCatalogName, null);
        }
        public void AddUserToCatalogExTSAsync(string ownerJid, string userJid, string sUserType, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogExTSDelegate == null)) {
                this.onBeginAddUserToCatalogExTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUserToCatalogExTS);
            }
            if ((this.onEndAddUserToCatalogExTSDelegate == null)) {
                this.onEndAddUserToCatalogExTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddUserToCatalogExTS);
            }
            if ((this.onAddUserToCatalogExTSCompletedDelegate == null)) {
                this.onAddUserToCatalogExTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogExTSCompleted);
            }
            // The positional order owner, user, type, catalog is shared with the non-TS variant.
            // All four are strings, so the compiler cannot catch a swap.
            base.InvokeAsync(this.onBeginAddUserToCatalogExTSDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType,
                        sCatalogName}, this.onEndAddUserToCatalogExTSDelegate, this.onAddUserToCatalogExTSCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddUserToCatalogExTSByDeletedTag(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUserToCatalogExTSByDeletedTag(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMCatalogUser IMStorageContract.EndAddUserToCatalogExTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndAddUserToCatalogExTSByDeletedTag(result);
        }
        /// <summary>
        /// The indexes match AddUserToCatalogExTSByDeletedTagAsync: 0 owner, 1 user, 2 type, 3
        /// catalog.
        /// </summary>
        private System.IAsyncResult OnBeginAddUserToCatalogExTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            string sUserType = ((string)(inValues[2]));
            string sCatalogName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddUserToCatalogExTSByDeletedTag(ownerJid, userJid, sUserType, sCatalogName, callback, asyncState);
        }
        private object[] OnEndAddUserToCatalogExTSByDeletedTag(System.IAsyncResult result) {
            IMCatalogUser retVal = ((IMStorageContract)(this)).EndAddUserToCatalogExTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        private void OnAddUserToCatalogExTSByDeletedTagCompleted(object state) {
            if ((this.AddUserToCatalogExTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUserToCatalogExTSByDeletedTagCompleted(this, new AddUserToCatalogExTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddUserToCatalogExTSByDeletedTagAsync(string ownerJid, string userJid, string sUserType, string sCatalogName) {
            this.AddUserToCatalogExTSByDeletedTagAsync(ownerJid, userJid, sUserType, sCatalogName, null);
        }
        public void AddUserToCatalogExTSByDeletedTagAsync(string ownerJid, string userJid, string sUserType, string sCatalogName, object userState) {
            if ((this.onBeginAddUserToCatalogExTSByDeletedTagDelegate == null)) {
                this.onBeginAddUserToCatalogExTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddUserToCatalogExTSByDeletedTag);
            }
            if ((this.onEndAddUserToCatalogExTSByDeletedTagDelegate == null)) {
                this.onEndAddUserToCatalogExTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddUserToCatalogExTSByDeletedTag);
            }
            if ((this.onAddUserToCatalogExTSByDeletedTagCompletedDelegate == null)) {
                this.onAddUserToCatalogExTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUserToCatalogExTSByDeletedTagCompleted);
            }
            // The argument order must stay in step with OnBeginAddUserToCatalogExTSByDeletedTag.
            base.InvokeAsync(this.onBeginAddUserToCatalogExTSByDeletedTagDelegate, new object[] {
                        ownerJid,
                        userJid,
                        sUserType,
                        sCatalogName}, this.onEndAddUserToCatalogExTSByDeletedTagDelegate, this.onAddUserToCatalogExTSByDeletedTagCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser(ownerJid, userJid, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteUser(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser(result);
        }
        /// <summary>
        /// The indexes mirror DeleteUserAsync: 0 owner, 1 user.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginDeleteUser(ownerJid, userJid, callback, asyncState);
        }
        private object[] OnEndDeleteUser(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteUser(result);
            return new object[] {
                    retVal};
        }
        private void OnDeleteUserCompleted(object state) {
            if ((this.DeleteUserCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserCompleted(this, new DeleteUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void DeleteUserAsync(string ownerJid, string userJid) {
            this.DeleteUserAsync(ownerJid, userJid, null);
        }
        public void DeleteUserAsync(string ownerJid, string userJid, object userState) {
            if ((this.onBeginDeleteUserDelegate == null)) {
                this.onBeginDeleteUserDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteUser);
            }
            if ((this.onEndDeleteUserDelegate == null)) {
                this.onEndDeleteUserDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteUser);
            }
            if ((this.onDeleteUserCompletedDelegate == null)) {
                this.onDeleteUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserDelegate, new object[] {
                        ownerJid,
                        userJid}, this.onEndDeleteUserDelegate, this.onDeleteUserCompletedDelegate, userState);
        }
        /// <summary>
        /// This is a separate service operation from DeleteUser with its own Begin/End pair and
        /// completed event. Subscribing to one does not observe the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteUser_Deleted(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUser_Deleted(ownerJid, userJid, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteUser_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteUser_Deleted(result);
        }
        /// <summary>
        /// The indexes mirror DeleteUser_DeletedAsync: 0 owner, 1 user.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUser_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string userJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginDeleteUser_Deleted(ownerJid, userJid, callback, asyncState);
        }
        private object[] OnEndDeleteUser_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteUser_Deleted(result);
            return new object[] {
                    retVal};
        }
        private void OnDeleteUser_DeletedCompleted(object state) {
            if ((this.DeleteUser_DeletedCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUser_DeletedCompleted(this, new DeleteUser_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void DeleteUser_DeletedAsync(string ownerJid, string userJid) {
            this.DeleteUser_DeletedAsync(ownerJid, userJid, null);
        }
        public void DeleteUser_DeletedAsync(string ownerJid, string userJid, object userState) {
            if ((this.onBeginDeleteUser_DeletedDelegate == null)) {
                this.onBeginDeleteUser_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteUser_Deleted);
            }
            if ((this.onEndDeleteUser_DeletedDelegate == null)) {
                this.onEndDeleteUser_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteUser_Deleted);
            }
            if ((this.onDeleteUser_DeletedCompletedDelegate == null)) {
                this.onDeleteUser_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUser_DeletedCompleted);
            }
            // The order owner, user must match OnBeginDeleteUser_Deleted.
            base.InvokeAsync(this.onBeginDeleteUser_DeletedDelegate, new object[] {
                        ownerJid,
                        userJid}, this.onEndDeleteUser_DeletedDelegate, this.onDeleteUser_DeletedCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUsersInCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersInCatalog(ownerJid, sCatalogName, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> IMStorageContract.EndGetUsersInCatalog(System.IAsyncResult result) {
            return base.Channel.EndGetUsersInCatalog(result);
        }
        private System.IAsyncResult OnBeginGetUsersInCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetUsersInCatalog(ownerJid, sCatalogName, callback, asyncState);
        }
        private object[] OnEndGetUsersInCatalog(System.IAsyncResult result) {
            // The whole collection is boxed into index 0 of the results array, not spread across
            // elements.
            System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> retVal = ((IMStorageContract)(this)).EndGetUsersInCatalog(result);
            return new object[] {
                    retVal};
        }
        private void OnGetUsersInCatalogCompleted(object state) {
            if ((this.GetUsersInCatalogCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersInCatalogCompleted(this, new GetUsersInCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetUsersInCatalogAsync(string ownerJid, string sCatalogName) {
            this.GetUsersInCatalogAsync(ownerJid, sCatalogName, null);
        }
        public void GetUsersInCatalogAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginGetUsersInCatalogDelegate == null)) {
                this.onBeginGetUsersInCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetUsersInCatalog);
            }
            if ((this.onEndGetUsersInCatalogDelegate == null)) {
                this.onEndGetUsersInCatalogDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetUsersInCatalog);
            }
            if ((this.onGetUsersInCatalogCompletedDelegate == null)) {
                this.onGetUsersInCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersInCatalogCompleted);
            }
            // The order owner, catalog must match OnBeginGetUsersInCatalog.
            base.InvokeAsync(this.onBeginGetUsersInCatalogDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndGetUsersInCatalogDelegate, this.onGetUsersInCatalogCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetUsersInCatalogTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersInCatalogTS(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMCatalogUser> IMStorageContract.EndGetUsersInCatalogTS(System.IAsyncResult result) {
            return base.Channel.EndGetUsersInCatalogTS(result);
        }
        /// <summary>
        /// The indexes are 0 owner, 1 catalog, 2 time span. They must match the array built by the
        /// caller of this delegate.
        /// </summary>
        private System.IAsyncResult OnBeginGetUsersInCatalogTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetUsersInCatalogTS(ownerJid, sCatalogName, sTimeSpan, callback, asyncState);
        }
    }
}
