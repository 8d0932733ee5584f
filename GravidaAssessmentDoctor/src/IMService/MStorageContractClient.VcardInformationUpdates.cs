/*
 * Gives callers two ways to reach a set of remote storage operations over a WCF client: paged
 * message-log retrieval, group creation with and without a domain name, and several
 * VcardInformation add and update variants. Each operation has an explicit Begin/End pair that
 * forwards straight to the service channel, and an event-based Async method that packs its
 * arguments into an object array for ClientBase.InvokeAsync. InvokeAsync calls the matching
 * OnBegin helper, which unpacks the array by position and calls the Begin member through the
 * interface. When the call finishes, the OnEnd helper puts the End result in a one-element array
 * and the On...Completed helper raises a typed Completed event. Each operation's three helper
 * delegates are created on first use and kept in instance fields for reuse.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using GravidaAssessmentDoctor.IMService;

namespace GravidaAssessmentDoctor.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IMStorageContract reference. It passes the five query values unchanged to the channel
        /// and returns the channel's IAsyncResult, which must later be given to
        /// EndGetMsgLogsByPageTSByDeletedTag. The Advanced editor-browsable setting only hides the
        /// member from default IntelliSense lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetMsgLogsByPageTSByDeletedTag(string fileter, ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMsgLogsByPageTSByDeletedTag(fileter, chatType, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by the Begin member. The IAsyncResult must be the one that
        /// Begin returned, and a fault from the remote call is raised here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgList IMStorageContract.EndGetMsgLogsByPageTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetMsgLogsByPageTSByDeletedTag(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetMsgLogsByPageTSByDeletedTagAsync, and
        /// the values are read back by position: 0 filter, 1 ChatType, 2 page number, 3 page size,
        /// 4 time-span string. The enum and int casts are unboxing conversions, so those slots must
        /// hold boxed values of exactly those types; a null there throws. The cast of this to the
        /// interface is needed because the Begin member is implemented explicitly.
        /// </summary>
        private System.IAsyncResult OnBeginGetMsgLogsByPageTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string fileter = ((string)(inValues[0]));
            ChatType chatType = ((ChatType)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetMsgLogsByPageTSByDeletedTag(fileter, chatType, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the operation completes. It finishes the call and places the
        /// MsgList at index 0, which is where the typed Completed args look for it. If End throws,
        /// InvokeAsync records the exception as the completion's Error instead of producing a
        /// result.
        /// </summary>
        private object[] OnEndGetMsgLogsByPageTSByDeletedTag(System.IAsyncResult result) {
            MsgList retVal = ((IMStorageContract)(this)).EndGetMsgLogsByPageTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync runs this through the posting callback it was given, so the event is raised
        /// on the synchronization context captured when the Async call started. With no subscriber,
        /// the outcome is dropped, including any error. Results, Error, Cancelled and UserState
        /// from the generic args are copied into the typed args.
        /// </summary>
        private void OnGetMsgLogsByPageTSByDeletedTagCompleted(object state) {
            if ((this.GetMsgLogsByPageTSByDeletedTagCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMsgLogsByPageTSByDeletedTagCompleted(this, new GetMsgLogsByPageTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetMsgLogsByPageTSByDeletedTagAsync(string fileter, ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan) {
            // Passes null as the user state. Handlers therefore cannot tell concurrent calls of
            // this operation apart by UserState.
            this.GetMsgLogsByPageTSByDeletedTagAsync(fileter, chatType, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <remarks/>
        public void GetMsgLogsByPageTSByDeletedTagAsync(string fileter, ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            // Each of the three delegates is created on the first Async call on this client
            // instance and reused by later calls. They only wrap the private helpers above, so
            // each call does not allocate new ones.
            if ((this.onBeginGetMsgLogsByPageTSByDeletedTagDelegate == null)) {
                this.onBeginGetMsgLogsByPageTSByDeletedTagDelegate = new BeginOperationDelegate(this.OnBeginGetMsgLogsByPageTSByDeletedTag);
            }
            if ((this.onEndGetMsgLogsByPageTSByDeletedTagDelegate == null)) {
                this.onEndGetMsgLogsByPageTSByDeletedTagDelegate = new EndOperationDelegate(this.OnEndGetMsgLogsByPageTSByDeletedTag);
            }
            if ((this.onGetMsgLogsByPageTSByDeletedTagCompletedDelegate == null)) {
                this.onGetMsgLogsByPageTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMsgLogsByPageTSByDeletedTagCompleted);
            }
            // The array order must match the indexes that OnBeginGetMsgLogsByPageTSByDeletedTag
            // reads. For example, swapping nPageNo and nPageSize here would send the page size as
            // the page number without any cast error, because both are int. InvokeAsync returns at
            // once; the MsgList arrives only through GetMsgLogsByPageTSByDeletedTagCompleted, with
            // userState passed through as UserState.
            base.InvokeAsync(this.onBeginGetMsgLogsByPageTSByDeletedTagDelegate, new object[] {
                        fileter,
                        chatType,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetMsgLogsByPageTSByDeletedTagDelegate, this.onGetMsgLogsByPageTSByDeletedTagCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the group-creation request to the channel. The six values, including the member
        /// ObservableCollection, go out as given, and the returned IAsyncResult is needed by
        /// EndCreateGroupAndGetGroup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroupAndGetGroup(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupAndGetGroup(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the IMGroup the service produced for the call identified by result. A failure of
        /// the remote call surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateGroupAndGetGroup(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupAndGetGroup(result);
        }
        
        /// <summary>
        /// Unpacks by position the array built in CreateGroupAndGetGroupAsync: 0 owner id, 1 group
        /// name, 2 description, 3 GROUP_TYPE, 4 CLINIC_TYPE, 5 member list. The two enum slots must
        /// hold boxed values of exactly those enum types. The string and collection slots accept
        /// null and pass it on unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroupAndGetGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            GROUP_TYPE groupType = ((GROUP_TYPE)(inValues[3]));
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[4]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[5]));
            return ((IMStorageContract)(this)).BeginCreateGroupAndGetGroup(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IMGroup in a one-element array, which CreateGroupAndGetGroupCompletedEventArgs
        /// receives as e.Results.
        /// </summary>
        private object[] OnEndCreateGroupAndGetGroup(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateGroupAndGetGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the context captured at the Async call. If nothing is subscribed to
        /// CreateGroupAndGetGroupCompleted, neither the created group nor any error reaches the
        /// caller.
        /// </summary>
        private void OnCreateGroupAndGetGroupCompleted(object state) {
            if ((this.CreateGroupAndGetGroupCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupAndGetGroupCompleted(this, new CreateGroupAndGetGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateGroupAndGetGroupAsync(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid) {
            // Same as the seven-argument overload, with a null user state.
            this.CreateGroupAndGetGroupAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, null);
        }
        
        /// <remarks/>
        public void CreateGroupAndGetGroupAsync(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, object userState) {
            // Builds the begin, end and completion delegates once per client instance; later calls
            // to this operation reuse them.
            if ((this.onBeginCreateGroupAndGetGroupDelegate == null)) {
                this.onBeginCreateGroupAndGetGroupDelegate = new BeginOperationDelegate(this.OnBeginCreateGroupAndGetGroup);
            }
            if ((this.onEndCreateGroupAndGetGroupDelegate == null)) {
                this.onEndCreateGroupAndGetGroupDelegate = new EndOperationDelegate(this.OnEndCreateGroupAndGetGroup);
            }
            if ((this.onCreateGroupAndGetGroupCompletedDelegate == null)) {
                this.onCreateGroupAndGetGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupAndGetGroupCompleted);
            }
            // The six values are packed in the order that OnBeginCreateGroupAndGetGroup unpacks
            // them. Adding a parameter means extending both this array and those index reads.
            base.InvokeAsync(this.onBeginCreateGroupAndGetGroupDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        groupType,
                        clinicType,
                        listMemberJid}, this.onEndCreateGroupAndGetGroupDelegate, this.onCreateGroupAndGetGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as BeginCreateGroupAndGetGroup, with one extra domain-name string forwarded after
        /// the member list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateGroupAndGetGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateGroupAndGetGroupTransferDomain(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndCreateGroupAndGetGroupTransferDomain(System.IAsyncResult result) {
            return base.Channel.EndCreateGroupAndGetGroupTransferDomain(result);
        }
        
        /// <summary>
        /// Reads seven positional values. Indices 0 to 5 follow the same layout as
        /// OnBeginCreateGroupAndGetGroup, and index 6 carries the domain name.
        /// </summary>
        private System.IAsyncResult OnBeginCreateGroupAndGetGroupTransferDomain(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sGroupName = ((string)(inValues[1]));
            string sDescription = ((string)(inValues[2]));
            GROUP_TYPE groupType = ((GROUP_TYPE)(inValues[3]));
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[4]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[5]));
            string sDomainName = ((string)(inValues[6]));
            return ((IMStorageContract)(this)).BeginCreateGroupAndGetGroupTransferDomain(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, callback, asyncState);
        }
        
        /// <summary>
        /// The result array holds the IMGroup at index 0, the same shape the variant without a
        /// domain produces.
        /// </summary>
        private object[] OnEndCreateGroupAndGetGroupTransferDomain(System.IAsyncResult result) {
            IMGroup retVal = ((IMStorageContract)(this)).EndCreateGroupAndGetGroupTransferDomain(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion into
        /// CreateGroupAndGetGroupTransferDomainCompletedEventArgs. With no handler, the result is
        /// discarded.
        /// </summary>
        private void OnCreateGroupAndGetGroupTransferDomainCompleted(object state) {
            if ((this.CreateGroupAndGetGroupTransferDomainCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateGroupAndGetGroupTransferDomainCompleted(this, new CreateGroupAndGetGroupTransferDomainCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CreateGroupAndGetGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName) {
            // Supplies null as the user state.
            this.CreateGroupAndGetGroupTransferDomainAsync(ownerJid, sGroupName, sDescription, groupType, clinicType, listMemberJid, sDomainName, null);
        }
        
        /// <remarks/>
        public void CreateGroupAndGetGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, GROUP_TYPE groupType, CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, object userState) {
            // These delegates are cached separately from those of CreateGroupAndGetGroup, so each
            // operation keeps its own three delegates even though the argument layouts overlap.
            if ((this.onBeginCreateGroupAndGetGroupTransferDomainDelegate == null)) {
                this.onBeginCreateGroupAndGetGroupTransferDomainDelegate = new BeginOperationDelegate(this.OnBeginCreateGroupAndGetGroupTransferDomain);
            }
            if ((this.onEndCreateGroupAndGetGroupTransferDomainDelegate == null)) {
                this.onEndCreateGroupAndGetGroupTransferDomainDelegate = new EndOperationDelegate(this.OnEndCreateGroupAndGetGroupTransferDomain);
            }
            if ((this.onCreateGroupAndGetGroupTransferDomainCompletedDelegate == null)) {
                this.onCreateGroupAndGetGroupTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateGroupAndGetGroupTransferDomainCompleted);
            }
            // sDomainName must stay last in this array, because
            // OnBeginCreateGroupAndGetGroupTransferDomain reads it from index 6.
            base.InvokeAsync(this.onBeginCreateGroupAndGetGroupTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        groupType,
                        clinicType,
                        listMemberJid,
                        sDomainName}, this.onEndCreateGroupAndGetGroupTransferDomainDelegate, this.onCreateGroupAndGetGroupTransferDomainCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the VcardInformation object to the channel; the matching End call later yields
        /// a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddVcardInformation(VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVcardInformation(information, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's boolean answer for the add request. Exceptions from the remote
        /// call appear here, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddVcardInformation(System.IAsyncResult result) {
            return base.Channel.EndAddVcardInformation(result);
        }
        
        /// <summary>
        /// Single-argument operation: the array has one slot, and index 0 is cast back to
        /// VcardInformation. A null there passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginAddVcardInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VcardInformation information = ((VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginAddVcardInformation(information, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool into the one-element result array, which
        /// AddVcardInformationCompletedEventArgs receives as e.Results.
        /// </summary>
        private object[] OnEndAddVcardInformation(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddVcardInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddVcardInformationCompleted on the captured context. When the call failed, Error
        /// carries the exception in place of a usable bool.
        /// </summary>
        private void OnAddVcardInformationCompleted(object state) {
            if ((this.AddVcardInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddVcardInformationCompleted(this, new AddVcardInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddVcardInformationAsync(VcardInformation information) {
            // Delegates to the two-argument overload with a null user state.
            this.AddVcardInformationAsync(information, null);
        }
        
        /// <remarks/>
        public void AddVcardInformationAsync(VcardInformation information, object userState) {
            // The first call creates the begin delegate and later calls reuse the stored instance.
            // The same holds for the end and completion delegates below.
            if ((this.onBeginAddVcardInformationDelegate == null)) {
                this.onBeginAddVcardInformationDelegate = new BeginOperationDelegate(this.OnBeginAddVcardInformation);
            }
            if ((this.onEndAddVcardInformationDelegate == null)) {
                this.onEndAddVcardInformationDelegate = new EndOperationDelegate(this.OnEndAddVcardInformation);
            }
            if ((this.onAddVcardInformationCompletedDelegate == null)) {
                this.onAddVcardInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddVcardInformationCompleted);
            }
            // Starts the add without blocking; the outcome is delivered only through
            // AddVcardInformationCompleted.
            base.InvokeAsync(this.onBeginAddVcardInformationDelegate, new object[] {
                        information}, this.onEndAddVcardInformationDelegate, this.onAddVcardInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// AddVcardInformation1 has the same argument and bool result as AddVcardInformation, but
        /// it is a separate interface member with its own channel call, delegates and event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddVcardInformation1(VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddVcardInformation1(information, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddVcardInformation1(System.IAsyncResult result) {
            return base.Channel.EndAddVcardInformation1(result);
        }
        
        /// <summary>
        /// Unpacks index 0 as the VcardInformation for this request.
        /// </summary>
        private System.IAsyncResult OnBeginAddVcardInformation1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VcardInformation information = ((VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginAddVcardInformation1(information, callback, asyncState);
        }
        
        /// <summary>
        /// Result array of length one holding the boxed bool.
        /// </summary>
        private object[] OnEndAddVcardInformation1(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddVcardInformation1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers of AddVcardInformation1Completed receive only completions of this operation,
        /// never those started through AddVcardInformationAsync, because each operation posts
        /// through its own completion delegate.
        /// </summary>
        private void OnAddVcardInformation1Completed(object state) {
            if ((this.AddVcardInformation1Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddVcardInformation1Completed(this, new AddVcardInformation1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void AddVcardInformation1Async(VcardInformation information) {
            // Null user state overload.
            this.AddVcardInformation1Async(information, null);
        }
        
        /// <remarks/>
        public void AddVcardInformation1Async(VcardInformation information, object userState) {
            // Creates this operation's three delegates once and reuses them after that.
            if ((this.onBeginAddVcardInformation1Delegate == null)) {
                this.onBeginAddVcardInformation1Delegate = new BeginOperationDelegate(this.OnBeginAddVcardInformation1);
            }
            if ((this.onEndAddVcardInformation1Delegate == null)) {
                this.onEndAddVcardInformation1Delegate = new EndOperationDelegate(this.OnEndAddVcardInformation1);
            }
            if ((this.onAddVcardInformation1CompletedDelegate == null)) {
                this.onAddVcardInformation1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddVcardInformation1Completed);
            }
            // Passes the single VcardInformation value and the user state to InvokeAsync, which
            // returns before the service responds.
            base.InvokeAsync(this.onBeginAddVcardInformation1Delegate, new object[] {
                        information}, this.onEndAddVcardInformation1Delegate, this.onAddVcardInformation1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the update request to the channel; the matching End returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateVcardInformation(VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVcardInformation(information, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateVcardInformation(System.IAsyncResult result) {
            return base.Channel.EndUpdateVcardInformation(result);
        }
        
        /// <summary>
        /// Reads index 0 of the one-slot array built by UpdateVcardInformationAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVcardInformation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VcardInformation information = ((VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateVcardInformation(information, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the update's bool in a one-element array for the Completed args.
        /// </summary>
        private object[] OnEndUpdateVcardInformation(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateVcardInformation(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Typed completion for the update. Without a subscriber, the bool and any error are lost.
        /// </summary>
        private void OnUpdateVcardInformationCompleted(object state) {
            if ((this.UpdateVcardInformationCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVcardInformationCompleted(this, new UpdateVcardInformationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateVcardInformationAsync(VcardInformation information) {
            // Null user state overload.
            this.UpdateVcardInformationAsync(information, null);
        }
        
        /// <remarks/>
        public void UpdateVcardInformationAsync(VcardInformation information, object userState) {
            // Creates the update delegates on first use, then reuses them.
            if ((this.onBeginUpdateVcardInformationDelegate == null)) {
                this.onBeginUpdateVcardInformationDelegate = new BeginOperationDelegate(this.OnBeginUpdateVcardInformation);
            }
            if ((this.onEndUpdateVcardInformationDelegate == null)) {
                this.onEndUpdateVcardInformationDelegate = new EndOperationDelegate(this.OnEndUpdateVcardInformation);
            }
            if ((this.onUpdateVcardInformationCompletedDelegate == null)) {
                this.onUpdateVcardInformationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVcardInformationCompleted);
            }
            // Queues the update. Its bool outcome arrives through UpdateVcardInformationCompleted,
            // with userState echoed as UserState.
            base.InvokeAsync(this.onBeginUpdateVcardInformationDelegate, new object[] {
                        information}, this.onEndUpdateVcardInformationDelegate, this.onUpdateVcardInformationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request shape as UpdateVcardInformation (one VcardInformation and a bool result)
        /// but a separate service operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateVcardInformationAndUserMapping(VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVcardInformationAndUserMapping(information, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateVcardInformationAndUserMapping(System.IAsyncResult result) {
            return base.Channel.EndUpdateVcardInformationAndUserMapping(result);
        }
        
        /// <summary>
        /// Index 0 is the only argument.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVcardInformationAndUserMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VcardInformation information = ((VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateVcardInformationAndUserMapping(information, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result at index 0.
        /// </summary>
        private object[] OnEndUpdateVcardInformationAndUserMapping(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateVcardInformationAndUserMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateVcardInformationAndUserMappingCompleted only if a handler is attached.
        /// </summary>
        private void OnUpdateVcardInformationAndUserMappingCompleted(object state) {
            if ((this.UpdateVcardInformationAndUserMappingCompleted != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVcardInformationAndUserMappingCompleted(this, new UpdateVcardInformationAndUserMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateVcardInformationAndUserMappingAsync(VcardInformation information) {
            // Null user state overload.
            this.UpdateVcardInformationAndUserMappingAsync(information, null);
        }
        
        /// <remarks/>
        public void UpdateVcardInformationAndUserMappingAsync(VcardInformation information, object userState) {
            // Creates the three delegates once per client instance.
            if ((this.onBeginUpdateVcardInformationAndUserMappingDelegate == null)) {
                this.onBeginUpdateVcardInformationAndUserMappingDelegate = new BeginOperationDelegate(this.OnBeginUpdateVcardInformationAndUserMapping);
            }
            if ((this.onEndUpdateVcardInformationAndUserMappingDelegate == null)) {
                this.onEndUpdateVcardInformationAndUserMappingDelegate = new EndOperationDelegate(this.OnEndUpdateVcardInformationAndUserMapping);
            }
            if ((this.onUpdateVcardInformationAndUserMappingCompletedDelegate == null)) {
                this.onUpdateVcardInformationAndUserMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVcardInformationAndUserMappingCompleted);
            }
            // One-slot argument array; the result is delivered only by event.
            base.InvokeAsync(this.onBeginUpdateVcardInformationAndUserMappingDelegate, new object[] {
                        information}, this.onEndUpdateVcardInformationAndUserMappingDelegate, this.onUpdateVcardInformationAndUserMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the unnumbered variant, this operation's End returns a string rather than a bool.
        /// Callers switching between the two must handle the different result type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateVcardInformationAndUserMapping1(VcardInformation information, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVcardInformationAndUserMapping1(information, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndUpdateVcardInformationAndUserMapping1(System.IAsyncResult result) {
            return base.Channel.EndUpdateVcardInformationAndUserMapping1(result);
        }
        
        /// <summary>
        /// Reads the single VcardInformation back from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateVcardInformationAndUserMapping1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VcardInformation information = ((VcardInformation)(inValues[0]));
            return ((IMStorageContract)(this)).BeginUpdateVcardInformationAndUserMapping1(information, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the string result at index 0 of the result array.
        /// </summary>
        private object[] OnEndUpdateVcardInformationAndUserMapping1(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndUpdateVcardInformationAndUserMapping1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds the typed args from the Results array that carries the string.
        /// </summary>
        private void OnUpdateVcardInformationAndUserMapping1Completed(object state) {
            if ((this.UpdateVcardInformationAndUserMapping1Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVcardInformationAndUserMapping1Completed(this, new UpdateVcardInformationAndUserMapping1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateVcardInformationAndUserMapping1Async(VcardInformation information) {
            // Null user state overload.
            this.UpdateVcardInformationAndUserMapping1Async(information, null);
        }
        
        /// <remarks/>
        public void UpdateVcardInformationAndUserMapping1Async(VcardInformation information, object userState) {
            // Creates this operation's delegates once and reuses them afterwards.
            if ((this.onBeginUpdateVcardInformationAndUserMapping1Delegate == null)) {
                this.onBeginUpdateVcardInformationAndUserMapping1Delegate = new BeginOperationDelegate(this.OnBeginUpdateVcardInformationAndUserMapping1);
            }
            if ((this.onEndUpdateVcardInformationAndUserMapping1Delegate == null)) {
                this.onEndUpdateVcardInformationAndUserMapping1Delegate = new EndOperationDelegate(this.OnEndUpdateVcardInformationAndUserMapping1);
            }
            if ((this.onUpdateVcardInformationAndUserMapping1CompletedDelegate == null)) {
                this.onUpdateVcardInformationAndUserMapping1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVcardInformationAndUserMapping1Completed);
            }
            // Queues the request; the string result comes back through
            // UpdateVcardInformationAndUserMapping1Completed.
            base.InvokeAsync(this.onBeginUpdateVcardInformationAndUserMapping1Delegate, new object[] {
                        information}, this.onEndUpdateVcardInformationAndUserMapping1Delegate, this.onUpdateVcardInformationAndUserMapping1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an isUpdatePhoto flag in addition to the VcardInformation and, like the 1 variant,
        /// ends with a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateVcardInformationAndUserMapping2(VcardInformation information, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateVcardInformationAndUserMapping2(information, isUpdatePhoto, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndUpdateVcardInformationAndUserMapping2(System.IAsyncResult result) {
            return base.Channel.EndUpdateVcardInformationAndUserMapping2(result);
        }
        
        private System.IAsyncResult OnBeginUpdateVcardInformationAndUserMapping2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            VcardInformation information = ((VcardInformation)(inValues[0]));
            // Index 1 must hold a boxed bool. A null or any other type there throws on unboxing.
            bool isUpdatePhoto = ((bool)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUpdateVcardInformationAndUserMapping2(information, isUpdatePhoto, callback, asyncState);
        }
        
        /// <summary>
        /// String result at index 0.
        /// </summary>
        private object[] OnEndUpdateVcardInformationAndUserMapping2(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndUpdateVcardInformationAndUserMapping2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the captured context, and only when a handler is attached.
        /// </summary>
        private void OnUpdateVcardInformationAndUserMapping2Completed(object state) {
            if ((this.UpdateVcardInformationAndUserMapping2Completed != null)) {
                System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateVcardInformationAndUserMapping2Completed(this, new UpdateVcardInformationAndUserMapping2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateVcardInformationAndUserMapping2Async(VcardInformation information, bool isUpdatePhoto) {
            // Passes the photo flag through and supplies null as the user state.
            this.UpdateVcardInformationAndUserMapping2Async(information, isUpdatePhoto, null);
        }
    }
}
