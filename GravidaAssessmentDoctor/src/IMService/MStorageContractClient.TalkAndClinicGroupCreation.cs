namespace GravidaAssessmentDoctor.IMService {
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        public void CreateConGroupAsync(string ownerJid, string sGroupName, string sDescription, object userState) {
			// Each delegate is built on first use and then reused by every later call on this
			// client. The null checks are not locked, so two threads racing here may each build
			// one. Both wrap the same method, so the only cost is an extra allocation.
			if ((this.onBeginCreateConGroupDelegate == null)) {
                this.onBeginCreateConGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateConGroup);
            }
			if ((this.onEndCreateConGroupDelegate == null)) {
                this.onEndCreateConGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateConGroup);
            }
			if ((this.onCreateConGroupCompletedDelegate == null)) {
                this.onCreateConGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateConGroupCompleted);
            }
            // The order of this array is the contract with the begin delegate, which reads the
            // values back by index. Owner, group name and description must stay in slots 0, 1 and
            // 2.
            base.InvokeAsync(this.onBeginCreateConGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateConGroupDelegate, this.onCreateConGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation hidden from editors by EditorBrowsable
        /// Advanced. Editors therefore offer the Async method and the Completed event instead. It
        /// forwards straight to the channel, so a fault from the service surfaces from the End
        /// call, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupEx(ownerJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateGroupEx(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupEx(result);
        }
        
        /// <summary>
        /// This is called through the begin delegate handed to InvokeAsync. The cast to
        /// IMStorageContract is needed because BeginCreateGroupEx is an explicit interface member
        /// and cannot be reached on this without it.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroupEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indexes must match the order in which CreateGroupExAsync packs the array. All
            // four slots are strings, so a swapped order still compiles and runs. The service
            // would then receive the values under the wrong parameter names.
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateGroupEx(ownerJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// The single bool is wrapped in a one-element array, which InvokeAsync keeps as Results
        /// for the completed event args. If EndCreateGroupEx throws, ClientBase catches the
        /// exception and reports it through Error. In that case no array is produced.
        /// </summary>
        private object[] OnEndCreateGroupEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateGroupEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs through the SendOrPostCallback that InvokeAsync posts. Handlers therefore
        /// execute on the synchronization context that was current when CreateGroupExAsync was
        /// called, such as the UI thread in a UI application. With no subscriber, the result and
        /// any error are dropped without notice.
        /// </summary>
        private void OnCreateGroupExCompleted(object state) {
            if ((this.CreateGroupExCompleted != null)) {
                // The state passed here is the InvokeAsyncCompletedEventArgs that ClientBase
                // builds for this call, so the direct cast needs no type check.
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupExCompleted(this, new CreateGroupExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes null as userState. Completions of overlapping calls started this
        /// way cannot be told apart through UserState.
        /// </summary>
        public void CreateGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription) {
            this.CreateGroupExAsync(ownerJid, groupJid, groupName, sDescription, null);
        }
        
        /// <summary>
        /// This returns at once without waiting for the service. The outcome arrives only through
        /// CreateGroupExCompleted, so a handler must be attached for the result or error to be
        /// seen.
        /// </summary>
        public void CreateGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription, object userState) {
			if ((this.onBeginCreateGroupExDelegate == null)) {
                this.onBeginCreateGroupExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroupEx);
            }
			if ((this.onEndCreateGroupExDelegate == null)) {
                this.onEndCreateGroupExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroupEx);
            }
			if ((this.onCreateGroupExCompletedDelegate == null)) {
                this.onCreateGroupExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupExCompleted);
            }
            // The packing order must match the indexes in OnBeginCreateGroupEx: 0 owner, 1 group
            // jid, 2 name, 3 description.
            base.InvokeAsync(this.onBeginCreateGroupExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        groupName,
                        sDescription}, this.onEndCreateGroupExDelegate, this.onCreateGroupExCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateGroupByGroupType(string ownerJid, string groupJid, string groupName, string sDescription, GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupByGroupType(ownerJid, groupJid, groupName, sDescription, groupType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateGroupByGroupType(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupByGroupType(result);
        }
        
        /// <summary>
        /// This uses the same first four slots as OnBeginCreateGroupEx, with the group type added
        /// at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroupByGroupType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            // Unboxing requires the boxed value to be a GROUP_TYPE. The public
            // CreateGroupByGroupTypeAsync overloads guarantee this because their parameter is
            // typed GROUP_TYPE. Any other code that fills inValues must box the enum itself, not a
            // string or a name.
            GROUP_TYPE groupType = ((GROUP_TYPE)(inValues[4]));
            return ((IMStorageContract)(this)).BeginCreateGroupByGroupType(ownerJid, groupJid, groupName, sDescription, groupType, callback, asyncState);
        }
        
        /// <summary>
        /// The bool from EndCreateGroupByGroupType is boxed into the single result slot.
        /// </summary>
        private object[] OnEndCreateGroupByGroupType(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateGroupByGroupType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber attached, the result and any error from the call are discarded.
        /// </summary>
        private void OnCreateGroupByGroupTypeCompleted(object state) {
            if ((this.CreateGroupByGroupTypeCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupByGroupTypeCompleted(this, new CreateGroupByGroupTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateGroupByGroupTypeAsync(string ownerJid, string groupJid, string groupName, string sDescription, GROUP_TYPE groupType) {
            this.CreateGroupByGroupTypeAsync(ownerJid, groupJid, groupName, sDescription, groupType, null);
        }
        
        /// <summary>
        /// Each delegate is created once and cached, as in the other Async methods of this client.
        /// </summary>
        public void CreateGroupByGroupTypeAsync(string ownerJid, string groupJid, string groupName, string sDescription, GROUP_TYPE groupType, object userState) {
			if ((this.onBeginCreateGroupByGroupTypeDelegate == null)) {
                this.onBeginCreateGroupByGroupTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroupByGroupType);
            }
			if ((this.onEndCreateGroupByGroupTypeDelegate == null)) {
                this.onEndCreateGroupByGroupTypeDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroupByGroupType);
            }
			if ((this.onCreateGroupByGroupTypeCompletedDelegate == null)) {
                this.onCreateGroupByGroupTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupByGroupTypeCompleted);
            }
            // groupType is boxed into the last slot, index 4. OnBeginCreateGroupByGroupType
            // unboxes it with a cast that fails at runtime if this position changes.
            base.InvokeAsync(this.onBeginCreateGroupByGroupTypeDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        groupName,
                        sDescription,
                        groupType}, this.onEndCreateGroupByGroupTypeDelegate, this.onCreateGroupByGroupTypeCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateTalkGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateTalkGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroup(result);
        }
        
        /// <summary>
        /// Slots are 0 owner, 1 group name, 2 description, matching the array built in
        /// CreateTalkGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateTalkGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// The string returned by EndCreateTalkGroup is passed through without checks. A null from
        /// the service reaches the event args as null.
        /// </summary>
        private object[] OnEndCreateTalkGroup(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndCreateTalkGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateTalkGroupCompleted(object state) {
            if ((this.CreateTalkGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroupCompleted(this, new CreateTalkGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one.
        /// </summary>
        public void CreateTalkGroupAsync(string ownerJid, string sGroupName, string sDescription) {
            this.CreateTalkGroupAsync(ownerJid, sGroupName, sDescription, null);
        }
        
        public void CreateTalkGroupAsync(string ownerJid, string sGroupName, string sDescription, object userState) {
			if ((this.onBeginCreateTalkGroupDelegate == null)) {
                this.onBeginCreateTalkGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateTalkGroup);
            }
			if ((this.onEndCreateTalkGroupDelegate == null)) {
                this.onEndCreateTalkGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateTalkGroup);
            }
			if ((this.onCreateTalkGroupCompletedDelegate == null)) {
                this.onCreateTalkGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroupCompleted);
            }
            // The order must stay owner, name, description to match OnBeginCreateTalkGroup.
            base.InvokeAsync(this.onBeginCreateTalkGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateTalkGroupDelegate, this.onCreateTalkGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateTalkGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroupTransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateTalkGroupTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroupTransferDomain(result);
        }
        
        /// <summary>
        /// This has the same slots as OnBeginCreateTalkGroup, with sDomainName appended at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginCreateTalkGroupTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            string sDomainName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroupTransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        private object[] OnEndCreateTalkGroupTransferDomain(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndCreateTalkGroupTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateTalkGroupTransferDomainCompleted(object state) {
            if ((this.CreateTalkGroupTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroupTransferDomainCompleted(this, new CreateTalkGroupTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateTalkGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName) {
            this.CreateTalkGroupTransferDomainAsync(ownerJid, sGroupName, sDescription, sDomainName, null);
        }
        
        public void CreateTalkGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName, object userState) {
			if ((this.onBeginCreateTalkGroupTransferDomainDelegate == null)) {
                this.onBeginCreateTalkGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateTalkGroupTransferDomain);
            }
			if ((this.onEndCreateTalkGroupTransferDomainDelegate == null)) {
                this.onEndCreateTalkGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateTalkGroupTransferDomain);
            }
			if ((this.onCreateTalkGroupTransferDomainCompletedDelegate == null)) {
                this.onCreateTalkGroupTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroupTransferDomainCompleted);
            }
            // sDomainName goes last, at index 3, where OnBeginCreateTalkGroupTransferDomain reads
            // it.
            base.InvokeAsync(this.onBeginCreateTalkGroupTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        sDomainName}, this.onEndCreateTalkGroupTransferDomainDelegate, this.onCreateTalkGroupTransferDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateTalkGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroup2(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateTalkGroup2(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroup2(result);
        }
        
        private System.IAsyncResult OnBeginCreateTalkGroup2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroup2(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike CreateTalkGroup, which yields a string, this call returns an IMGroup. The
        /// reference is placed in the result array as received.
        /// </summary>
        private object[] OnEndCreateTalkGroup2(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMGroup retVal = ((IMStorageContract)(this)).EndCreateTalkGroup2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is raised on the context captured when CreateTalkGroup2Async was called. If nothing
        /// is subscribed, the IMGroup result is lost.
        /// </summary>
        private void OnCreateTalkGroup2Completed(object state) {
            if ((this.CreateTalkGroup2Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroup2Completed(this, new CreateTalkGroup2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateTalkGroup2Async(string ownerJid, string sGroupName, string sDescription) {
            this.CreateTalkGroup2Async(ownerJid, sGroupName, sDescription, null);
        }
        
        public void CreateTalkGroup2Async(string ownerJid, string sGroupName, string sDescription, object userState) {
			if ((this.onBeginCreateTalkGroup2Delegate == null)) {
                this.onBeginCreateTalkGroup2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateTalkGroup2);
            }
			if ((this.onEndCreateTalkGroup2Delegate == null)) {
                this.onEndCreateTalkGroup2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateTalkGroup2);
            }
			if ((this.onCreateTalkGroup2CompletedDelegate == null)) {
                this.onCreateTalkGroup2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroup2Completed);
            }
            base.InvokeAsync(this.onBeginCreateTalkGroup2Delegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateTalkGroup2Delegate, this.onCreateTalkGroup2CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateTalkGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroup2TransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateTalkGroup2TransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroup2TransferDomain(result);
        }
        
        /// <summary>
        /// This has the same layout as OnBeginCreateTalkGroupTransferDomain: owner, name,
        /// description, then domain at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginCreateTalkGroup2TransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            string sDomainName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroup2TransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        /// <summary>
        /// The IMGroup reference is kept as received. A null result from the service is not
        /// replaced.
        /// </summary>
        private object[] OnEndCreateTalkGroup2TransferDomain(System.IAsyncResult result) {
            GravidaAssessmentDoctor.IMService.IMGroup retVal = ((IMStorageContract)(this)).EndCreateTalkGroup2TransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateTalkGroup2TransferDomainCompleted(object state) {
            if ((this.CreateTalkGroup2TransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroup2TransferDomainCompleted(this, new CreateTalkGroup2TransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateTalkGroup2TransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName) {
            this.CreateTalkGroup2TransferDomainAsync(ownerJid, sGroupName, sDescription, sDomainName, null);
        }
        
        public void CreateTalkGroup2TransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName, object userState) {
			if ((this.onBeginCreateTalkGroup2TransferDomainDelegate == null)) {
                this.onBeginCreateTalkGroup2TransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateTalkGroup2TransferDomain);
            }
			if ((this.onEndCreateTalkGroup2TransferDomainDelegate == null)) {
                this.onEndCreateTalkGroup2TransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateTalkGroup2TransferDomain);
            }
			if ((this.onCreateTalkGroup2TransferDomainCompletedDelegate == null)) {
                this.onCreateTalkGroup2TransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroup2TransferDomainCompleted);
            }
            // This must mirror the indexes read in OnBeginCreateTalkGroup2TransferDomain.
            base.InvokeAsync(this.onBeginCreateTalkGroup2TransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        sDomainName}, this.onEndCreateTalkGroup2TransferDomainDelegate, this.onCreateTalkGroup2TransferDomainCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateTalkGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateTalkGroupEx(ownerJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateTalkGroupEx(System.IAsyncResult result) {
            return base.Channel.EndCreateTalkGroupEx(result);
        }
        
        /// <summary>
        /// These indexes mirror CreateTalkGroupExAsync. Slot 1 is the group jid and slot 2 the
        /// display name, and both are strings, so a swap would not be caught.
        /// </summary>
        private System.IAsyncResult OnBeginCreateTalkGroupEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateTalkGroupEx(ownerJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// A false result here comes back as a normal completion with no Error set. Handlers need
        /// to inspect the value, not just Error.
        /// </summary>
        private object[] OnEndCreateTalkGroupEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateTalkGroupEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateTalkGroupExCompleted(object state) {
            if ((this.CreateTalkGroupExCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateTalkGroupExCompleted(this, new CreateTalkGroupExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateTalkGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription) {
            this.CreateTalkGroupExAsync(ownerJid, groupJid, groupName, sDescription, null);
        }
        
        public void CreateTalkGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription, object userState) {
			if ((this.onBeginCreateTalkGroupExDelegate == null)) {
                this.onBeginCreateTalkGroupExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateTalkGroupEx);
            }
			if ((this.onEndCreateTalkGroupExDelegate == null)) {
                this.onEndCreateTalkGroupExDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateTalkGroupEx);
            }
			if ((this.onCreateTalkGroupExCompletedDelegate == null)) {
                this.onCreateTalkGroupExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateTalkGroupExCompleted);
            }
            base.InvokeAsync(this.onBeginCreateTalkGroupExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        groupName,
                        sDescription}, this.onEndCreateTalkGroupExDelegate, this.onCreateTalkGroupExCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateClinicGroup(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateClinicGroup(ownerJid, sGroupName, sDescription, clinicType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateClinicGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateClinicGroup(result);
        }
        
        /// <summary>
        /// clinicType is read from index 3, the slot after the description. The cast requires a
        /// boxed CLINIC_TYPE there.
        /// </summary>
        private System.IAsyncResult OnBeginCreateClinicGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateClinicGroup(ownerJid, sGroupName, sDescription, clinicType, callback, asyncState);
        }
        
        private object[] OnEndCreateClinicGroup(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndCreateClinicGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateClinicGroupCompleted(object state) {
            if ((this.CreateClinicGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateClinicGroupCompleted(this, new CreateClinicGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateClinicGroupAsync(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType) {
            this.CreateClinicGroupAsync(ownerJid, sGroupName, sDescription, clinicType, null);
        }
        
        public void CreateClinicGroupAsync(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, object userState) {
			if ((this.onBeginCreateClinicGroupDelegate == null)) {
                this.onBeginCreateClinicGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateClinicGroup);
            }
			if ((this.onEndCreateClinicGroupDelegate == null)) {
                this.onEndCreateClinicGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateClinicGroup);
            }
			if ((this.onCreateClinicGroupCompletedDelegate == null)) {
                this.onCreateClinicGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateClinicGroupCompleted);
            }
            // clinicType goes into slot 3 to match OnBeginCreateClinicGroup.
            base.InvokeAsync(this.onBeginCreateClinicGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        clinicType}, this.onEndCreateClinicGroupDelegate, this.onCreateClinicGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateClinicGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateClinicGroupTransferDomain(ownerJid, sGroupName, sDescription, clinicType, sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateClinicGroupTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateClinicGroupTransferDomain(result);
        }
        
        /// <summary>
        /// Slots are owner, name, description, clinic type, domain. The enum sits before the domain
        /// here, while the group-type call puts its enum last. Because both calls are packed by
        /// hand into object arrays, mixing up the two layouts compiles fine. It only fails when the
        /// unboxing cast runs.
        /// </summary>
        private System.IAsyncResult OnBeginCreateClinicGroupTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[3]));
            string sDomainName = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginCreateClinicGroupTransferDomain(ownerJid, sGroupName, sDescription, clinicType, sDomainName, callback, asyncState);
        }
        
        /// <summary>
        /// The string from EndCreateClinicGroupTransferDomain is wrapped as the single result.
        /// </summary>
        private object[] OnEndCreateClinicGroupTransferDomain(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndCreateClinicGroupTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateClinicGroupTransferDomainCompleted(object state) {
            if ((this.CreateClinicGroupTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateClinicGroupTransferDomainCompleted(this, new CreateClinicGroupTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState, so completions started through it cannot be matched
        /// by UserState.
        /// </summary>
        public void CreateClinicGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, string sDomainName) {
            this.CreateClinicGroupTransferDomainAsync(ownerJid, sGroupName, sDescription, clinicType, sDomainName, null);
        }
    }
}
