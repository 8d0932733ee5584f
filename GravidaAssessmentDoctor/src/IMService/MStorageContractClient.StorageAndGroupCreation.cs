/*
 * Wraps a group of storage and group-management operations of IMStorageContract in the event-based
 * asynchronous pattern on top of WCF's ClientBase. The operations share one chain. A public XAsync
 * method packs its arguments into an object array and passes three cached delegates to
 * ClientBase.InvokeAsync. OnBeginX unpacks that array by position and calls the explicit BeginX,
 * which forwards to the channel proxy. OnEndX calls EndX and wraps the reply in an array, and
 * OnXCompleted raises XCompleted with that array, the error, the cancel flag and the caller's user
 * state. The delegate fields are created on the first call of an operation and reused after that.
 */
namespace GravidaAssessmentDoctor.IMService {
    using System.ServiceModel;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Begin step for InitStorage, called by InvokeAsync. inValues is exactly the array built
        /// in InitStorageAsync, so index 0 must remain the owner JID. The cast to IMStorageContract
        /// is needed because the Begin/End members are reached through the interface. The
        /// asyncState here is the one InvokeAsync supplies; the caller's userState travels
        /// separately and only reappears in the completed event.
        /// </summary>
        private System.IAsyncResult OnBeginInitStorage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginInitStorage(ownerJid, callback, asyncState);
        }

        /// <summary>
        /// InitStorage's End has no return value, so this hands back null instead of a results
        /// array. The completed handler therefore builds a plain AsyncCompletedEventArgs and never
        /// reads Results. Calling End is still required, because that is where a service fault or
        /// communication exception is raised. InvokeAsync catches such an exception and reports it
        /// as the completion's Error.
        /// </summary>
        private object[] OnEndInitStorage(System.IAsyncResult result) {
            ((IMStorageContract)(this)).EndInitStorage(result);
            return null;
        }

        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started, so in a UI application the handlers run on the thread that began the call.
        /// state is the InvokeAsyncCompletedEventArgs that ClientBase built. If nothing subscribes
        /// to InitStorageCompleted, the outcome is discarded, including any Error.
        /// </summary>
        private void OnInitStorageCompleted(object state) {
            if ((this.InitStorageCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.InitStorageCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState. Overlapping InitStorage calls made through
        /// it cannot be told apart by e.UserState in the completed handler.
        /// </summary>
        public void InitStorageAsync(string ownerJid) {
            this.InitStorageAsync(ownerJid, null);
        }

        /// <summary>
        /// Returns immediately and reports the outcome through InitStorageCompleted. userState is
        /// carried unchanged to e.UserState, which lets a caller match a completion to its request
        /// when several calls of this operation are in flight.
        /// </summary>
        public void InitStorageAsync(string ownerJid, object userState) {
            // Each of the three delegates is created only while its field is still null. Later
            // calls reuse the same instances rather than allocating new ones, and each operation
            // keeps its own set of fields so that its completion reaches its own event.
            if ((this.onBeginInitStorageDelegate == null)) {
                this.onBeginInitStorageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginInitStorage);
            }
            if ((this.onEndInitStorageDelegate == null)) {
                this.onEndInitStorageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndInitStorage);
            }
            if ((this.onInitStorageCompletedDelegate == null)) {
                this.onInitStorageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInitStorageCompleted);
            }
            // The position of each value in this array is the contract with OnBeginInitStorage,
            // which reads the values back by index.
            base.InvokeAsync(this.onBeginInitStorageDelegate, new object[] {
                        ownerJid}, this.onEndInitStorageDelegate, this.onInitStorageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from the default IntelliSense list by
        /// EditorBrowsableState.Advanced. It hands the four strings and the callback to the channel
        /// proxy unchanged, and the channel's IAsyncResult must later be passed to
        /// EndAddDataCenterGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddDataCenterGroup(string datacenterJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDataCenterGroup(datacenterJid, groupJid, groupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the request started by BeginAddDataCenterGroup and returns the service's bool.
        /// Under the APM pattern an exception raised during the call surfaces here rather than in
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddDataCenterGroup(System.IAsyncResult result) {
            return base.Channel.EndAddDataCenterGroup(result);
        }
        
        /// <summary>
        /// Reads the four strings in the order AddDataCenterGroupAsync packed them: datacenter JID,
        /// group JID, group name, description. Every slot is a string, so a reordering on either
        /// side would not throw. Instead it would silently send, for example, the group name as the
        /// group JID.
        /// </summary>
        private System.IAsyncResult OnBeginAddDataCenterGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string datacenterJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddDataCenterGroup(datacenterJid, groupJid, groupName, sDescription, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool in a one-element array, which InvokeAsync passes on as Results, so the
        /// answer is always at index 0. A reply of true becomes new object[] { true }. If End
        /// throws, this array is never built and the completion carries the exception as Error.
        /// </summary>
        private object[] OnEndAddDataCenterGroup(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddDataCenterGroup(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds AddDataCenterGroupCompletedEventArgs from the results array, error, cancel flag
        /// and user state. When the call failed, Error is set and there is no answer array from
        /// OnEndAddDataCenterGroup.
        /// </summary>
        private void OnAddDataCenterGroupCompleted(object state) {
            if ((this.AddDataCenterGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDataCenterGroupCompleted(this, new AddDataCenterGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState, so completions of calls made this way carry no token to
        /// tell them apart.
        /// </summary>
        public void AddDataCenterGroupAsync(string datacenterJid, string groupJid, string groupName, string sDescription) {
            this.AddDataCenterGroupAsync(datacenterJid, groupJid, groupName, sDescription, null);
        }

        /// <summary>
        /// Same lazy delegate caching as InitStorageAsync, using this operation's own three fields.
        /// </summary>
        public void AddDataCenterGroupAsync(string datacenterJid, string groupJid, string groupName, string sDescription, object userState) {
            if ((this.onBeginAddDataCenterGroupDelegate == null)) {
                this.onBeginAddDataCenterGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddDataCenterGroup);
            }
            if ((this.onEndAddDataCenterGroupDelegate == null)) {
                this.onEndAddDataCenterGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddDataCenterGroup);
            }
            if ((this.onAddDataCenterGroupCompletedDelegate == null)) {
                this.onAddDataCenterGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDataCenterGroupCompleted);
            }
            // The order here (datacenter JID, group JID, group name, description) must match the
            // indices read in OnBeginAddDataCenterGroup.
            base.InvokeAsync(this.onBeginAddDataCenterGroupDelegate, new object[] {
                        datacenterJid,
                        groupJid,
                        groupName,
                        sDescription}, this.onEndAddDataCenterGroupDelegate, this.onAddDataCenterGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes the datacenter JID, the group JID and the whole member list to the channel in a
        /// single request. The collection object is handed over exactly as the caller supplied it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddDataCenterGroupMember(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddDataCenterGroupMember(datacenterJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool from the AddDataCenterGroupMember reply. Any exception raised by the
        /// call is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddDataCenterGroupMember(System.IAsyncResult result) {
            return base.Channel.EndAddDataCenterGroupMember(result);
        }
        
        /// <summary>
        /// Index 2 is cast to ObservableCollection&lt;string&gt;. Unlike the string slots, a value
        /// of another type there would throw InvalidCastException in this begin step. A null list
        /// passes the cast and reaches the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginAddDataCenterGroupMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string datacenterJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddDataCenterGroupMember(datacenterJid, groupJid, listMemberJid, callback, asyncState);
        }

        /// <summary>
        /// Same one-element wrapping as the other bool operations: Results[0] holds the service's
        /// answer.
        /// </summary>
        private object[] OnEndAddDataCenterGroupMember(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddDataCenterGroupMember(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises AddDataCenterGroupMemberCompleted only when a handler is attached; otherwise the
        /// result and any Error are dropped.
        /// </summary>
        private void OnAddDataCenterGroupMemberCompleted(object state) {
            if ((this.AddDataCenterGroupMemberCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddDataCenterGroupMemberCompleted(this, new AddDataCenterGroupMemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddDataCenterGroupMemberAsync(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            this.AddDataCenterGroupMemberAsync(datacenterJid, groupJid, listMemberJid, null);
        }

        /// <summary>
        /// The member list is stored by reference in the argument array. The same object therefore
        /// reaches OnBeginAddDataCenterGroupMember and then the channel.
        /// </summary>
        public void AddDataCenterGroupMemberAsync(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginAddDataCenterGroupMemberDelegate == null)) {
                this.onBeginAddDataCenterGroupMemberDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddDataCenterGroupMember);
            }
            if ((this.onEndAddDataCenterGroupMemberDelegate == null)) {
                this.onEndAddDataCenterGroupMemberDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddDataCenterGroupMember);
            }
            if ((this.onAddDataCenterGroupMemberCompletedDelegate == null)) {
                this.onAddDataCenterGroupMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddDataCenterGroupMemberCompleted);
            }
            // Order: datacenter JID, group JID, member list. OnBeginAddDataCenterGroupMember reads
            // them back at indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginAddDataCenterGroupMemberDelegate, new object[] {
                        datacenterJid,
                        groupJid,
                        listMemberJid}, this.onEndAddDataCenterGroupMemberDelegate, this.onAddDataCenterGroupMemberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the datacenter JID and the member JID to the channel. The matching End yields
        /// an ObservableCollection&lt;IMGroup&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetDataCenterGroups4Member(string datacenterJid, string memberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataCenterGroups4Member(datacenterJid, memberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the collection of IMGroup from the reply exactly as the channel produced it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetDataCenterGroups4Member(System.IAsyncResult result) {
            return base.Channel.EndGetDataCenterGroups4Member(result);
        }

        /// <summary>
        /// Index 0 is the datacenter JID and index 1 is the member JID. Both are strings, so
        /// swapping them in GetDataCenterGroups4MemberAsync would go unnoticed here.
        /// </summary>
        private System.IAsyncResult OnBeginGetDataCenterGroups4Member(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string datacenterJid = ((string)(inValues[0]));
            string memberJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetDataCenterGroups4Member(datacenterJid, memberJid, callback, asyncState);
        }

        /// <summary>
        /// The collection from the channel is placed as-is in Results[0]. Whatever the channel
        /// returns, null included, is what the completed handler receives.
        /// </summary>
        private object[] OnEndGetDataCenterGroups4Member(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetDataCenterGroups4Member(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps Results, Error, Cancelled and UserState in
        /// GetDataCenterGroups4MemberCompletedEventArgs for subscribers; with no subscriber nothing
        /// is raised.
        /// </summary>
        private void OnGetDataCenterGroups4MemberCompleted(object state) {
            if ((this.GetDataCenterGroups4MemberCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataCenterGroups4MemberCompleted(this, new GetDataCenterGroups4MemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDataCenterGroups4MemberAsync(string datacenterJid, string memberJid) {
            this.GetDataCenterGroups4MemberAsync(datacenterJid, memberJid, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the other operations, with fields specific to
        /// GetDataCenterGroups4Member.
        /// </summary>
        public void GetDataCenterGroups4MemberAsync(string datacenterJid, string memberJid, object userState) {
            if ((this.onBeginGetDataCenterGroups4MemberDelegate == null)) {
                this.onBeginGetDataCenterGroups4MemberDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetDataCenterGroups4Member);
            }
            if ((this.onEndGetDataCenterGroups4MemberDelegate == null)) {
                this.onEndGetDataCenterGroups4MemberDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetDataCenterGroups4Member);
            }
            if ((this.onGetDataCenterGroups4MemberCompletedDelegate == null)) {
                this.onGetDataCenterGroups4MemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCenterGroups4MemberCompleted);
            }
            // Order: datacenter JID, then member JID, matching OnBeginGetDataCenterGroups4Member.
            base.InvokeAsync(this.onBeginGetDataCenterGroups4MemberDelegate, new object[] {
                        datacenterJid,
                        memberJid}, this.onEndGetDataCenterGroups4MemberDelegate, this.onGetDataCenterGroups4MemberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request as GetDataCenterGroups4Member plus sTimeSpan. This client passes sTimeSpan
        /// on as an opaque string and does no parsing or validation of its format.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetDataCenterGroups4MemberTS(string datacenterJid, string memberJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataCenterGroups4MemberTS(datacenterJid, memberJid, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMGroup collection for the time-span variant exactly as received from the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetDataCenterGroups4MemberTS(System.IAsyncResult result) {
            return base.Channel.EndGetDataCenterGroups4MemberTS(result);
        }

        /// <summary>
        /// sTimeSpan is read from index 2, after the datacenter and member JIDs, because
        /// GetDataCenterGroups4MemberTSAsync places it third.
        /// </summary>
        private System.IAsyncResult OnBeginGetDataCenterGroups4MemberTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string datacenterJid = ((string)(inValues[0]));
            string memberJid = ((string)(inValues[1]));
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetDataCenterGroups4MemberTS(datacenterJid, memberJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// The reply collection goes into Results[0] unchanged, the same shape as the plain
        /// GetDataCenterGroups4Member result.
        /// </summary>
        private object[] OnEndGetDataCenterGroups4MemberTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetDataCenterGroups4MemberTS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetDataCenterGroups4MemberTSCompleted with the results array from
        /// OnEndGetDataCenterGroups4MemberTS, or with Error set if End threw.
        /// </summary>
        private void OnGetDataCenterGroups4MemberTSCompleted(object state) {
            if ((this.GetDataCenterGroups4MemberTSCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDataCenterGroups4MemberTSCompleted(this, new GetDataCenterGroups4MemberTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDataCenterGroups4MemberTSAsync(string datacenterJid, string memberJid, string sTimeSpan) {
            this.GetDataCenterGroups4MemberTSAsync(datacenterJid, memberJid, sTimeSpan, null);
        }

        /// <summary>
        /// Keeps its own delegate fields separate from GetDataCenterGroups4Member, so the two
        /// queries complete through different events even when both are in flight.
        /// </summary>
        public void GetDataCenterGroups4MemberTSAsync(string datacenterJid, string memberJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetDataCenterGroups4MemberTSDelegate == null)) {
                this.onBeginGetDataCenterGroups4MemberTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetDataCenterGroups4MemberTS);
            }
            if ((this.onEndGetDataCenterGroups4MemberTSDelegate == null)) {
                this.onEndGetDataCenterGroups4MemberTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetDataCenterGroups4MemberTS);
            }
            if ((this.onGetDataCenterGroups4MemberTSCompletedDelegate == null)) {
                this.onGetDataCenterGroups4MemberTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCenterGroups4MemberTSCompleted);
            }
            // Order: datacenter JID, member JID, time span, matching the three indices read in
            // OnBeginGetDataCenterGroups4MemberTS.
            base.InvokeAsync(this.onBeginGetDataCenterGroups4MemberTSDelegate, new object[] {
                        datacenterJid,
                        memberJid,
                        sTimeSpan}, this.onEndGetDataCenterGroups4MemberTSDelegate, this.onGetDataCenterGroups4MemberTSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the owner JID, group name and description. End for this operation yields only a
        /// bool, whereas CreateGroup2 and CreateConGroup yield an IMGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply of CreateGroup; any exception from the call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateGroup(result);
        }
        
        /// <summary>
        /// Reads owner JID, group name and description at indices 0 to 2, the order used by
        /// CreateGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }

        /// <summary>
        /// The bool from the service becomes Results[0].
        /// </summary>
        private object[] OnEndCreateGroup(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateGroup(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CreateGroupCompleted with the wrapped bool, or with Error set when End threw.
        /// </summary>
        private void OnCreateGroupCompleted(object state) {
            if ((this.CreateGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupCompleted(this, new CreateGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateGroupAsync(string ownerJid, string sGroupName, string sDescription) {
            this.CreateGroupAsync(ownerJid, sGroupName, sDescription, null);
        }

        /// <summary>
        /// Lazily creates and caches the CreateGroup delegates before starting the call.
        /// </summary>
        public void CreateGroupAsync(string ownerJid, string sGroupName, string sDescription, object userState) {
            if ((this.onBeginCreateGroupDelegate == null)) {
                this.onBeginCreateGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroup);
            }
            if ((this.onEndCreateGroupDelegate == null)) {
                this.onEndCreateGroupDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroup);
            }
            if ((this.onCreateGroupCompletedDelegate == null)) {
                this.onCreateGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupCompleted);
            }
            // Order: owner JID, group name, description; OnBeginCreateGroup depends on it.
            base.InvokeAsync(this.onBeginCreateGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateGroupDelegate, this.onCreateGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CreateGroup with a fourth string, JDomain, which is forwarded unchanged. End again
        /// yields a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string JDomain, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupTransferDomain(ownerJid, sGroupName, sDescription, JDomain, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool reply of CreateGroupTransferDomain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateGroupTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupTransferDomain(result);
        }
        
        /// <summary>
        /// JDomain is read from index 3, after the three values shared with CreateGroup.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroupTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            string JDomain = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateGroupTransferDomain(ownerJid, sGroupName, sDescription, JDomain, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool as Results[0], the same layout as CreateGroup.
        /// </summary>
        private object[] OnEndCreateGroupTransferDomain(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndCreateGroupTransferDomain(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CreateGroupTransferDomainCompleted when a handler is attached; otherwise the
        /// outcome is discarded.
        /// </summary>
        private void OnCreateGroupTransferDomainCompleted(object state) {
            if ((this.CreateGroupTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupTransferDomainCompleted(this, new CreateGroupTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string JDomain) {
            this.CreateGroupTransferDomainAsync(ownerJid, sGroupName, sDescription, JDomain, null);
        }

        /// <summary>
        /// Same lazy delegate caching, using the CreateGroupTransferDomain fields.
        /// </summary>
        public void CreateGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string JDomain, object userState) {
            if ((this.onBeginCreateGroupTransferDomainDelegate == null)) {
                this.onBeginCreateGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroupTransferDomain);
            }
            if ((this.onEndCreateGroupTransferDomainDelegate == null)) {
                this.onEndCreateGroupTransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroupTransferDomain);
            }
            if ((this.onCreateGroupTransferDomainCompletedDelegate == null)) {
                this.onCreateGroupTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupTransferDomainCompleted);
            }
            // Order: owner JID, group name, description, JDomain, matching
            // OnBeginCreateGroupTransferDomain.
            base.InvokeAsync(this.onBeginCreateGroupTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        JDomain}, this.onEndCreateGroupTransferDomainDelegate, this.onCreateGroupTransferDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same three strings as CreateGroup, but End yields an IMGroup object instead of
        /// a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroup2(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMGroup from the reply exactly as the channel produced it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateGroup2(System.IAsyncResult result) {
            return base.Channel.EndCreateGroup2(result);
        }
        
        /// <summary>
        /// Same index layout as OnBeginCreateGroup: owner JID, group name, description.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroup2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateGroup2(ownerJid, sGroupName, sDescription, callback, asyncState);
        }

        /// <summary>
        /// The IMGroup instance, or null if the reply held none, goes into Results[0] for
        /// CreateGroup2CompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateGroup2(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateGroup2(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CreateGroup2Completed with the wrapped IMGroup, or with Error set when End threw.
        /// </summary>
        private void OnCreateGroup2Completed(object state) {
            if ((this.CreateGroup2Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroup2Completed(this, new CreateGroup2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateGroup2Async(string ownerJid, string sGroupName, string sDescription) {
            this.CreateGroup2Async(ownerJid, sGroupName, sDescription, null);
        }

        /// <summary>
        /// Lazily creates and caches the CreateGroup2 delegates before starting the call.
        /// </summary>
        public void CreateGroup2Async(string ownerJid, string sGroupName, string sDescription, object userState) {
            if ((this.onBeginCreateGroup2Delegate == null)) {
                this.onBeginCreateGroup2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroup2);
            }
            if ((this.onEndCreateGroup2Delegate == null)) {
                this.onEndCreateGroup2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroup2);
            }
            if ((this.onCreateGroup2CompletedDelegate == null)) {
                this.onCreateGroup2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroup2Completed);
            }
            // Order: owner JID, group name, description, matching OnBeginCreateGroup2.
            base.InvokeAsync(this.onBeginCreateGroup2Delegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription}, this.onEndCreateGroup2Delegate, this.onCreateGroup2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// CreateGroup2 plus a domain name as the fourth string. End yields an IMGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroup2TransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMGroup from the CreateGroup2TransferDomain reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateGroup2TransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateGroup2TransferDomain(result);
        }
        
        /// <summary>
        /// sDomainName is read from index 3, the slot CreateGroup2TransferDomainAsync fills last.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroup2TransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            string sDomainName = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginCreateGroup2TransferDomain(ownerJid, sGroupName, sDescription, sDomainName, callback, asyncState);
        }

        /// <summary>
        /// Stores the returned IMGroup as Results[0], the same layout as CreateGroup2.
        /// </summary>
        private object[] OnEndCreateGroup2TransferDomain(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateGroup2TransferDomain(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CreateGroup2TransferDomainCompleted when subscribed; otherwise the group and any
        /// Error are dropped.
        /// </summary>
        private void OnCreateGroup2TransferDomainCompleted(object state) {
            if ((this.CreateGroup2TransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroup2TransferDomainCompleted(this, new CreateGroup2TransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void CreateGroup2TransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName) {
            this.CreateGroup2TransferDomainAsync(ownerJid, sGroupName, sDescription, sDomainName, null);
        }

        /// <summary>
        /// Same lazy delegate caching, using the CreateGroup2TransferDomain fields.
        /// </summary>
        public void CreateGroup2TransferDomainAsync(string ownerJid, string sGroupName, string sDescription, string sDomainName, object userState) {
            if ((this.onBeginCreateGroup2TransferDomainDelegate == null)) {
                this.onBeginCreateGroup2TransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginCreateGroup2TransferDomain);
            }
            if ((this.onEndCreateGroup2TransferDomainDelegate == null)) {
                this.onEndCreateGroup2TransferDomainDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndCreateGroup2TransferDomain);
            }
            if ((this.onCreateGroup2TransferDomainCompletedDelegate == null)) {
                this.onCreateGroup2TransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroup2TransferDomainCompleted);
            }
            // Order: owner JID, group name, description, domain name, matching
            // OnBeginCreateGroup2TransferDomain.
            base.InvokeAsync(this.onBeginCreateGroup2TransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        sDomainName}, this.onEndCreateGroup2TransferDomainDelegate, this.onCreateGroup2TransferDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same three strings as CreateGroup2 and also returns an IMGroup, but goes
        /// through the channel's separate CreateConGroup operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateConGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateConGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMGroup from the CreateConGroup reply as produced by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateConGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateConGroup(result);
        }
        
        /// <summary>
        /// Reads owner JID, group name and description at indices 0 to 2, so the array handed to
        /// InvokeAsync for this operation must use that order.
        /// </summary>
        private System.IAsyncResult OnBeginCreateConGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginCreateConGroup(ownerJid, sGroupName, sDescription, callback, asyncState);
        }

        /// <summary>
        /// Wraps the IMGroup as Results[0] for CreateConGroupCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateConGroup(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateConGroup(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises CreateConGroupCompleted with the results array, error, cancel flag and user
        /// state, only when a handler is attached.
        /// </summary>
        private void OnCreateConGroupCompleted(object state) {
            if ((this.CreateConGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateConGroupCompleted(this, new CreateConGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState, so completions of calls made this way cannot be told
        /// apart by UserState.
        /// </summary>
        public void CreateConGroupAsync(string ownerJid, string sGroupName, string sDescription) {
            this.CreateConGroupAsync(ownerJid, sGroupName, sDescription, null);
        }
    }
}
