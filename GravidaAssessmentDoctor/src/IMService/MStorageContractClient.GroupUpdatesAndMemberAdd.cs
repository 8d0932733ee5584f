/*
 * Wraps a WCF service's Begin/End channel calls in the event-based asynchronous pattern, for
 * deleting groups, updating a group's properties, adding members and leaving a group. A caller
 * invokes a public XxxAsync method. That method lazily creates and caches three delegates in
 * instance fields, then hands ClientBase.InvokeAsync the call's arguments packed into an object
 * array. InvokeAsync calls the OnBeginXxx handler, which unpacks that array by position and calls
 * the explicit interface BeginXxx; that method forwards to the channel. When the call finishes,
 * OnEndXxx calls EndXxx and wraps its return value in a one-element array, and OnXxxCompleted
 * raises the XxxCompleted event with that array, the error, the cancellation flag and the user
 * state. The argument order in each Async method must match the indexes its begin handler reads.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ServiceModel;

namespace GravidaAssessmentDoctor.IMService {
    /// <summary>
    /// 进行自动 Silverlight WCF 调用的客户端代理的实现。
    /// </summary>
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Overload taking a caller-supplied userState; groupJid becomes the only element of the
        /// argument array handed to the begin delegate.
        /// </summary>
        public void GetGroupTypeByJidAsync(string groupJid, object userState) {
            // The three delegates are built only on first use and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetGroupTypeByJidDelegate == null)) {
                this.onBeginGetGroupTypeByJidDelegate = new BeginOperationDelegate(this.OnBeginGetGroupTypeByJid);
            }
            if ((this.onEndGetGroupTypeByJidDelegate == null)) {
                this.onEndGetGroupTypeByJidDelegate = new EndOperationDelegate(this.OnEndGetGroupTypeByJid);
            }
            if ((this.onGetGroupTypeByJidCompletedDelegate == null)) {
                this.onGetGroupTypeByJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupTypeByJidCompleted);
            }
            // InvokeAsync runs the begin delegate, runs the end delegate when the channel call
            // completes, then posts the completed callback with the results; userState comes back
            // unchanged in the event args.
            base.InvokeAsync(this.onBeginGetGroupTypeByJidDelegate, new object[] {
                        groupJid}, this.onEndGetGroupTypeByJidDelegate, this.onGetGroupTypeByJidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IMStorageContract
        /// reference, which is why OnBeginDeleteGroup casts this before calling it; the body is a
        /// pass-through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroup(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroup(ownerJid, groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching BeginDeleteGroup; the bool comes
        /// straight from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroup(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroup(result);
        }
        
        /// <summary>
        /// Begin handler for InvokeAsync: inValues is the array built in DeleteGroupAsync, with
        /// ownerJid at index 0 and groupJid at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            // callback and asyncState come from InvokeAsync and must be passed through unchanged
            // so it can run the end handler when the channel call completes.
            return ((IMStorageContract)(this)).BeginDeleteGroup(ownerJid, groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// End handler: the bool result is boxed into a one-element array, which InvokeAsync hands
        /// back as e.Results in the completed callback.
        /// </summary>
        private object[] OnEndDeleteGroup(System.IAsyncResult result) {
            // The cast is needed because EndDeleteGroup is an explicit implementation; an
            // exception thrown here, such as a service fault, is caught by InvokeAsync and
            // reported as e.Error.
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback; state is the InvokeAsyncCompletedEventArgs posted by InvokeAsync.
        /// </summary>
        private void OnDeleteGroupCompleted(object state) {
            // With no subscriber to DeleteGroupCompleted, the result, including any error, is
            // silently discarded.
            if ((this.DeleteGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged; Results is the array
                // built by OnEndDeleteGroup.
                this.DeleteGroupCompleted(this, new DeleteGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void DeleteGroupAsync(string ownerJid, string groupJid) {
            this.DeleteGroupAsync(ownerJid, groupJid, null);
        }
        
        /// <summary>
        /// Example: DeleteGroupAsync("a", "b", token) builds {"a", "b"}; OnBeginDeleteGroup reads
        /// "a" as ownerJid and "b" as groupJid, and token appears as UserState in the
        /// DeleteGroupCompleted args.
        /// </summary>
        public void DeleteGroupAsync(string ownerJid, string groupJid, object userState) {
            if ((this.onBeginDeleteGroupDelegate == null)) {
                this.onBeginDeleteGroupDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroup);
            }
            if ((this.onEndDeleteGroupDelegate == null)) {
                this.onEndDeleteGroupDelegate = new EndOperationDelegate(this.OnEndDeleteGroup);
            }
            if ((this.onDeleteGroupCompletedDelegate == null)) {
                this.onDeleteGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupCompleted);
            }
            // Swapping ownerJid and groupJid here would still compile and run but send each value
            // to the wrong parameter, since both are strings and OnBeginDeleteGroup reads by
            // index.
            base.InvokeAsync(this.onBeginDeleteGroupDelegate, new object[] {
                        ownerJid,
                        groupJid}, this.onEndDeleteGroupDelegate, this.onDeleteGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same pass-through shape as BeginDeleteGroup, with the same two string arguments, but it
        /// targets the channel's BeginDeleteGroup_Deleted operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroup_Deleted(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroup_Deleted(ownerJid, groupJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroup_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroup_Deleted(result);
        }
        
        /// <summary>
        /// Unpacks the {ownerJid, groupJid} array built by DeleteGroup_DeletedAsync; the index
        /// order must stay aligned with that method.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroup_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginDeleteGroup_Deleted(ownerJid, groupJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool from EndDeleteGroup_Deleted so it reaches
        /// DeleteGroup_DeletedCompletedEventArgs through e.Results.
        /// </summary>
        private object[] OnEndDeleteGroup_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroup_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteGroup_DeletedCompleted only when it has a subscriber; otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnDeleteGroup_DeletedCompleted(object state) {
            if ((this.DeleteGroup_DeletedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroup_DeletedCompleted(this, new DeleteGroup_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void DeleteGroup_DeletedAsync(string ownerJid, string groupJid) {
            this.DeleteGroup_DeletedAsync(ownerJid, groupJid, null);
        }
        
        /// <summary>
        /// Keeps its own set of three cached delegates, separate from those of DeleteGroupAsync, so
        /// each operation's completion goes to its own event.
        /// </summary>
        public void DeleteGroup_DeletedAsync(string ownerJid, string groupJid, object userState) {
            if ((this.onBeginDeleteGroup_DeletedDelegate == null)) {
                this.onBeginDeleteGroup_DeletedDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroup_Deleted);
            }
            if ((this.onEndDeleteGroup_DeletedDelegate == null)) {
                this.onEndDeleteGroup_DeletedDelegate = new EndOperationDelegate(this.OnEndDeleteGroup_Deleted);
            }
            if ((this.onDeleteGroup_DeletedCompletedDelegate == null)) {
                this.onDeleteGroup_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroup_DeletedCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteGroup_DeletedDelegate, new object[] {
                        ownerJid,
                        groupJid}, this.onEndDeleteGroup_DeletedDelegate, this.onDeleteGroup_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter is spelled onwerJid throughout this operation; it and the group object go
        /// to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateGroupProperty(string onwerJid, IMGroup group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateGroupProperty(onwerJid, group, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateGroupProperty(System.IAsyncResult result) {
            return base.Channel.EndUpdateGroupProperty(result);
        }
        
        /// <summary>
        /// inValues[1] is cast to IMGroup, so any other type at that index would throw
        /// InvalidCastException; a null element passes through as null.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateGroupProperty(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string onwerJid = ((string)(inValues[0]));
            IMGroup group = ((IMGroup)(inValues[1]));
            return ((IMStorageContract)(this)).BeginUpdateGroupProperty(onwerJid, group, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result becomes the sole element of the Results array.
        /// </summary>
        private object[] OnEndUpdateGroupProperty(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndUpdateGroupProperty(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event args are built from e.Results, e.Error, e.Cancelled and e.UserState only when
        /// UpdateGroupPropertyCompleted has handlers.
        /// </summary>
        private void OnUpdateGroupPropertyCompleted(object state) {
            if ((this.UpdateGroupPropertyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateGroupPropertyCompleted(this, new UpdateGroupPropertyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void UpdateGroupPropertyAsync(string onwerJid, IMGroup group) {
            this.UpdateGroupPropertyAsync(onwerJid, group, null);
        }
        
        /// <summary>
        /// Packs {onwerJid, group} for OnBeginUpdateGroupProperty, which reads them at indexes 0
        /// and 1.
        /// </summary>
        public void UpdateGroupPropertyAsync(string onwerJid, IMGroup group, object userState) {
            if ((this.onBeginUpdateGroupPropertyDelegate == null)) {
                this.onBeginUpdateGroupPropertyDelegate = new BeginOperationDelegate(this.OnBeginUpdateGroupProperty);
            }
            if ((this.onEndUpdateGroupPropertyDelegate == null)) {
                this.onEndUpdateGroupPropertyDelegate = new EndOperationDelegate(this.OnEndUpdateGroupProperty);
            }
            if ((this.onUpdateGroupPropertyCompletedDelegate == null)) {
                this.onUpdateGroupPropertyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateGroupPropertyCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateGroupPropertyDelegate, new object[] {
                        onwerJid,
                        group}, this.onEndUpdateGroupPropertyDelegate, this.onUpdateGroupPropertyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The member list travels as an ObservableCollection&lt;string&gt;; this method hands it
        /// to the channel together with the owner and group ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMember(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMember(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's bool for the AddGroupMember call identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMember(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMember(result);
        }
        
        /// <summary>
        /// Three-slot unpack, matching AddGroupMemberAsync: ownerJid at 0, groupJid at 1 and the
        /// member list at 2.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMember(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddGroupMember(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the bool result into a one-element array for the completed callback.
        /// </summary>
        private object[] OnEndAddGroupMember(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMember(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for AddGroupMember; it does nothing when AddGroupMemberCompleted has no
        /// handler.
        /// </summary>
        private void OnAddGroupMemberCompleted(object state) {
            if ((this.AddGroupMemberCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberCompleted(this, new AddGroupMemberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void AddGroupMemberAsync(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid) {
            this.AddGroupMemberAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        /// <summary>
        /// Example: AddGroupMemberAsync("o", "g", members) builds {"o", "g", members}; an empty
        /// members collection is passed through as is, since nothing here checks its count.
        /// </summary>
        public void AddGroupMemberAsync(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginAddGroupMemberDelegate == null)) {
                this.onBeginAddGroupMemberDelegate = new BeginOperationDelegate(this.OnBeginAddGroupMember);
            }
            if ((this.onEndAddGroupMemberDelegate == null)) {
                this.onEndAddGroupMemberDelegate = new EndOperationDelegate(this.OnEndAddGroupMember);
            }
            if ((this.onAddGroupMemberCompletedDelegate == null)) {
                this.onAddGroupMemberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberCompleted);
            }
            base.InvokeAsync(this.onBeginAddGroupMemberDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndAddGroupMemberDelegate, this.onAddGroupMemberCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same inputs as BeginAddGroupMember, but the matching End method returns a
        /// collection of IMGroupMember instead of a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMemberForMobile(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberForMobile(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ObservableCollection&lt;IMGroupMember&gt; exactly as the channel gives it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMember> IMStorageContract.EndAddGroupMemberForMobile(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMemberForMobile(result);
        }
        
        /// <summary>
        /// Unpacks {ownerJid, groupJid, listMemberJid} in the same order
        /// AddGroupMemberForMobileAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMemberForMobile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddGroupMemberForMobile(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        private object[] OnEndAddGroupMemberForMobile(System.IAsyncResult result) {
            // Unlike the bool-returning operations, retVal here is a collection reference; it is
            // stored unchanged as the single element of the Results array.
            System.Collections.ObjectModel.ObservableCollection<IMGroupMember> retVal = ((IMStorageContract)(this)).EndAddGroupMemberForMobile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddGroupMemberForMobileCompleted with the collection-bearing Results array when a
        /// handler is attached.
        /// </summary>
        private void OnAddGroupMemberForMobileCompleted(object state) {
            if ((this.AddGroupMemberForMobileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberForMobileCompleted(this, new AddGroupMemberForMobileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void AddGroupMemberForMobileAsync(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid) {
            this.AddGroupMemberForMobileAsync(ownerJid, groupJid, listMemberJid, null);
        }
        
        /// <summary>
        /// Uses its own cached delegates, so results go to AddGroupMemberForMobileCompleted and not
        /// AddGroupMemberCompleted, even though the inputs are the same.
        /// </summary>
        public void AddGroupMemberForMobileAsync(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginAddGroupMemberForMobileDelegate == null)) {
                this.onBeginAddGroupMemberForMobileDelegate = new BeginOperationDelegate(this.OnBeginAddGroupMemberForMobile);
            }
            if ((this.onEndAddGroupMemberForMobileDelegate == null)) {
                this.onEndAddGroupMemberForMobileDelegate = new EndOperationDelegate(this.OnEndAddGroupMemberForMobile);
            }
            if ((this.onAddGroupMemberForMobileCompletedDelegate == null)) {
                this.onAddGroupMemberForMobileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberForMobileCompleted);
            }
            base.InvokeAsync(this.onBeginAddGroupMemberForMobileDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndAddGroupMemberForMobileDelegate, this.onAddGroupMemberForMobileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Its parameter list matches BeginAddGroupMember, but it forwards to the channel's
        /// separate BeginAddGroupMember1 operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMember1(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMember1(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMember1(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMember1(result);
        }
        
        /// <summary>
        /// Reads the three-element array from AddGroupMember1Async by index.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMember1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddGroupMember1(ownerJid, groupJid, listMemberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result so it arrives as e.Results.
        /// </summary>
        private object[] OnEndAddGroupMember1(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMember1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires AddGroupMember1Completed only when it has handlers.
        /// </summary>
        private void OnAddGroupMember1Completed(object state) {
            if ((this.AddGroupMember1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMember1Completed(this, new AddGroupMember1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void AddGroupMember1Async(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid) {
            this.AddGroupMember1Async(ownerJid, groupJid, listMemberJid, null);
        }
        
        /// <summary>
        /// Builds {ownerJid, groupJid, listMemberJid} and starts the call through InvokeAsync with
        /// this operation's own cached delegates.
        /// </summary>
        public void AddGroupMember1Async(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid, object userState) {
            if ((this.onBeginAddGroupMember1Delegate == null)) {
                this.onBeginAddGroupMember1Delegate = new BeginOperationDelegate(this.OnBeginAddGroupMember1);
            }
            if ((this.onEndAddGroupMember1Delegate == null)) {
                this.onEndAddGroupMember1Delegate = new EndOperationDelegate(this.OnEndAddGroupMember1);
            }
            if ((this.onAddGroupMember1CompletedDelegate == null)) {
                this.onAddGroupMember1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMember1Completed);
            }
            base.InvokeAsync(this.onBeginAddGroupMember1Delegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid}, this.onEndAddGroupMember1Delegate, this.onAddGroupMember1CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a fourth string argument, IsJoinGroup, which goes to the channel unchanged; nothing
        /// here parses or checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMemberEx(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberEx(ownerJid, groupJid, listMemberJid, IsJoinGroup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMemberEx(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMemberEx(result);
        }
        
        /// <summary>
        /// Four-slot unpack; IsJoinGroup must stay at index 3 to match AddGroupMemberExAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMemberEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> listMemberJid = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            // Example: AddGroupMemberExAsync("o", "g", list, "x") puts "x" in inValues[3], which
            // is read here as IsJoinGroup.
            string IsJoinGroup = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddGroupMemberEx(ownerJid, groupJid, listMemberJid, IsJoinGroup, callback, asyncState);
        }
        
        /// <summary>
        /// The bool from EndAddGroupMemberEx becomes Results[0].
        /// </summary>
        private object[] OnEndAddGroupMemberEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMemberEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddGroupMemberExCompleted when it has subscribers; otherwise the outcome is
        /// ignored.
        /// </summary>
        private void OnAddGroupMemberExCompleted(object state) {
            if ((this.AddGroupMemberExCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberExCompleted(this, new AddGroupMemberExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, but IsJoinGroup is still required.
        /// </summary>
        public void AddGroupMemberExAsync(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid, string IsJoinGroup) {
            this.AddGroupMemberExAsync(ownerJid, groupJid, listMemberJid, IsJoinGroup, null);
        }
        
        /// <summary>
        /// Packs four arguments; inserting a new one anywhere but at the end would mean shifting
        /// the indexes read in OnBeginAddGroupMemberEx.
        /// </summary>
        public void AddGroupMemberExAsync(string ownerJid, string groupJid, ObservableCollection<string> listMemberJid, string IsJoinGroup, object userState) {
            if ((this.onBeginAddGroupMemberExDelegate == null)) {
                this.onBeginAddGroupMemberExDelegate = new BeginOperationDelegate(this.OnBeginAddGroupMemberEx);
            }
            if ((this.onEndAddGroupMemberExDelegate == null)) {
                this.onEndAddGroupMemberExDelegate = new EndOperationDelegate(this.OnEndAddGroupMemberEx);
            }
            if ((this.onAddGroupMemberExCompletedDelegate == null)) {
                this.onAddGroupMemberExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberExCompleted);
            }
            base.InvokeAsync(this.onBeginAddGroupMemberExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        listMemberJid,
                        IsJoinGroup}, this.onEndAddGroupMemberExDelegate, this.onAddGroupMemberExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-member variant: memberJid is one string rather than a collection.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMemberSingle(string ownerJid, string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberSingle(ownerJid, groupJid, memberJid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMemberSingle(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMemberSingle(result);
        }
        
        /// <summary>
        /// Every slot here is a string, so a misordered array would not fail a cast; it would
        /// silently send ownerJid, groupJid and memberJid to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMemberSingle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string memberJid = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginAddGroupMemberSingle(ownerJid, groupJid, memberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool result in a one-element array.
        /// </summary>
        private object[] OnEndAddGroupMemberSingle(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMemberSingle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddGroupMemberSingleCompleted only if a handler is attached.
        /// </summary>
        private void OnAddGroupMemberSingleCompleted(object state) {
            if ((this.AddGroupMemberSingleCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberSingleCompleted(this, new AddGroupMemberSingleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void AddGroupMemberSingleAsync(string ownerJid, string groupJid, string memberJid) {
            this.AddGroupMemberSingleAsync(ownerJid, groupJid, memberJid, null);
        }
        
        /// <summary>
        /// Packs {ownerJid, groupJid, memberJid} in the order OnBeginAddGroupMemberSingle reads
        /// them.
        /// </summary>
        public void AddGroupMemberSingleAsync(string ownerJid, string groupJid, string memberJid, object userState) {
            if ((this.onBeginAddGroupMemberSingleDelegate == null)) {
                this.onBeginAddGroupMemberSingleDelegate = new BeginOperationDelegate(this.OnBeginAddGroupMemberSingle);
            }
            if ((this.onEndAddGroupMemberSingleDelegate == null)) {
                this.onEndAddGroupMemberSingleDelegate = new EndOperationDelegate(this.OnEndAddGroupMemberSingle);
            }
            if ((this.onAddGroupMemberSingleCompletedDelegate == null)) {
                this.onAddGroupMemberSingleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberSingleCompleted);
            }
            base.InvokeAsync(this.onBeginAddGroupMemberSingleDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        memberJid}, this.onEndAddGroupMemberSingleDelegate, this.onAddGroupMemberSingleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-member form of the Ex call: memberJid and the IsJoinGroup string both go to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddGroupMemberSingleEx(string ownerJid, string groupJid, string memberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddGroupMemberSingleEx(ownerJid, groupJid, memberJid, IsJoinGroup, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndAddGroupMemberSingleEx(System.IAsyncResult result) {
            return base.Channel.EndAddGroupMemberSingleEx(result);
        }
        
        /// <summary>
        /// Reads four strings by position: owner, group, member, then IsJoinGroup at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginAddGroupMemberSingleEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string memberJid = ((string)(inValues[2]));
            string IsJoinGroup = ((string)(inValues[3]));
            return ((IMStorageContract)(this)).BeginAddGroupMemberSingleEx(ownerJid, groupJid, memberJid, IsJoinGroup, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the bool from EndAddGroupMemberSingleEx for the completed callback.
        /// </summary>
        private object[] OnEndAddGroupMemberSingleEx(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndAddGroupMemberSingleEx(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddGroupMemberSingleExCompleted when it has handlers.
        /// </summary>
        private void OnAddGroupMemberSingleExCompleted(object state) {
            if ((this.AddGroupMemberSingleExCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddGroupMemberSingleExCompleted(this, new AddGroupMemberSingleExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards with a null userState.
        /// </summary>
        public void AddGroupMemberSingleExAsync(string ownerJid, string groupJid, string memberJid, string IsJoinGroup) {
            this.AddGroupMemberSingleExAsync(ownerJid, groupJid, memberJid, IsJoinGroup, null);
        }
        
        /// <summary>
        /// Builds the four-element array and starts the call with this operation's cached
        /// delegates.
        /// </summary>
        public void AddGroupMemberSingleExAsync(string ownerJid, string groupJid, string memberJid, string IsJoinGroup, object userState) {
            if ((this.onBeginAddGroupMemberSingleExDelegate == null)) {
                this.onBeginAddGroupMemberSingleExDelegate = new BeginOperationDelegate(this.OnBeginAddGroupMemberSingleEx);
            }
            if ((this.onEndAddGroupMemberSingleExDelegate == null)) {
                this.onEndAddGroupMemberSingleExDelegate = new EndOperationDelegate(this.OnEndAddGroupMemberSingleEx);
            }
            if ((this.onAddGroupMemberSingleExCompletedDelegate == null)) {
                this.onAddGroupMemberSingleExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddGroupMemberSingleExCompleted);
            }
            base.InvokeAsync(this.onBeginAddGroupMemberSingleExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        memberJid,
                        IsJoinGroup}, this.onEndAddGroupMemberSingleExDelegate, this.onAddGroupMemberSingleExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The argument order differs from the other operations here: groupJid comes first and
        /// memberJid second, with no owner id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginExitGroup(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExitGroup(groupJid, memberJid, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's bool for the ExitGroup call tied to result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndExitGroup(System.IAsyncResult result) {
            return base.Channel.EndExitGroup(result);
        }
        
        /// <summary>
        /// Expects groupJid at index 0 and memberJid at index 1, so whatever builds the array for
        /// this handler must use that order.
        /// </summary>
        private System.IAsyncResult OnBeginExitGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            string memberJid = ((string)(inValues[1]));
            // Calls through the interface because BeginExitGroup is an explicit implementation and
            // cannot be called on this directly.
            return ((IMStorageContract)(this)).BeginExitGroup(groupJid, memberJid, callback, asyncState);
        }
    }
}
