/*
 * Exposes a set of group-related remote operations, each in two styles: explicit Begin/End
 * interface members that forward straight to the WCF channel, and event-based Async methods for
 * callers who want a Completed event instead of an IAsyncResult. Each Async call lazily builds
 * three cached delegates, then hands the packed arguments to ClientBase.InvokeAsync. InvokeAsync
 * runs the OnBegin helper, which unpacks the object array and calls the explicit Begin member,
 * then runs the OnEnd helper, which wraps the typed result in a one-element array. Finally it
 * posts the On...Completed handler through the SynchronizationContext captured at call time, which
 * raises the matching public event.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace GravidaAssessmentDoctor.IMService
{
    public partial class MStorageContractClient : ClientBase<IMStorageContract>, IMStorageContract
    {
        /// <summary>
        /// Packs the five arguments in the order ownerJid, sGroupName, sDescription, clinicType,
        /// sDomainName, so OnBeginCreateClinicGroupTransferDomain must read them back at indexes 0
        /// to 4 in that same order.
        /// </summary>
        public void CreateClinicGroupTransferDomainAsync(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, string sDomainName, object userState)
        {
            // The delegate is built on the first call and kept in a field, so every later call
            // reuses the same instance instead of allocating three new delegates each time.
            if ((this.onBeginCreateClinicGroupTransferDomainDelegate == null))
            {
                this.onBeginCreateClinicGroupTransferDomainDelegate = new BeginOperationDelegate(this.OnBeginCreateClinicGroupTransferDomain);
            }
            if ((this.onEndCreateClinicGroupTransferDomainDelegate == null))
            {
                this.onEndCreateClinicGroupTransferDomainDelegate = new EndOperationDelegate(this.OnEndCreateClinicGroupTransferDomain);
            }
            if ((this.onCreateClinicGroupTransferDomainCompletedDelegate == null))
            {
                this.onCreateClinicGroupTransferDomainCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateClinicGroupTransferDomainCompleted);
            }
            // InvokeAsync starts the call and returns at once; the result reaches the caller only
            // through the Completed event, with userState handed back unchanged so the caller can
            // tell overlapping calls apart.
            this.InvokeAsync(this.onBeginCreateClinicGroupTransferDomainDelegate, new object[] {
                        ownerJid,
                        sGroupName,
                        sDescription,
                        clinicType,
                        sDomainName}, this.onEndCreateClinicGroupTransferDomainDelegate, this.onCreateClinicGroupTransferDomainCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation, so the member is reachable only through an IMStorageContract
        /// reference; it forwards every argument unchanged to the channel proxy from
        /// ClientBase.Channel.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginCreateClinicGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateClinicGroupEx(ownerJid, groupJid, groupName, sDescription, clinicType, callback, asyncState);
        }

        /// <summary>
        /// Completes the call begun by BeginCreateClinicGroupEx; a fault or communication error
        /// from the service comes out of this End call as an exception.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndCreateClinicGroupEx(System.IAsyncResult result)
        {
            return base.Channel.EndCreateClinicGroupEx(result);
        }

        /// <summary>
        /// Called by InvokeAsync with the array that CreateClinicGroupExAsync built, so each index
        /// here must match the packing order there.
        /// </summary>
        private System.IAsyncResult OnBeginCreateClinicGroupEx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string groupName = ((string)(inValues[2]));
            string sDescription = ((string)(inValues[3]));
            // Unboxing requires the element to be a boxed CLINIC_TYPE; a string in slot 4 would
            // throw InvalidCastException, whereas two swapped string slots would pass silently
            // with the values exchanged.
            CLINIC_TYPE clinicType = ((CLINIC_TYPE)(inValues[4]));
            // The cast to the interface is needed because BeginCreateClinicGroupEx is an explicit
            // implementation and cannot be called through this directly.
            return ((IMStorageContract)(this)).BeginCreateClinicGroupEx(ownerJid, groupJid, groupName, sDescription, clinicType, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync expects the End step to return an object array, so the bool result is boxed
        /// into a one-element array that later becomes e.Results.
        /// </summary>
        private object[] OnEndCreateClinicGroupEx(System.IAsyncResult result)
        {
            // If the End call throws, InvokeAsync catches the exception and reports it through the
            // Error property of the completion arguments instead of letting it escape.
            bool retVal = ((IMStorageContract)(this)).EndCreateClinicGroupEx(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs on the SynchronizationContext captured when CreateClinicGroupExAsync was called, so
        /// in a UI application the event fires on the UI thread.
        /// </summary>
        private void OnCreateClinicGroupExCompleted(object state)
        {
            // With no subscriber the result, including any error, is discarded without notice.
            if ((this.CreateClinicGroupExCompleted != null))
            {
                // InvokeAsync always posts an InvokeAsyncCompletedEventArgs as the state, so this
                // cast relies on the handler being used only as a post-back callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies results, error, cancellation flag and userState into the
                // operation-specific args type that the public event exposes.
                this.CreateClinicGroupExCompleted(this, new CreateClinicGroupExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState; callers that need to match overlapping calls to their results
        /// should use the overload that takes a state object.
        /// </summary>
        public void CreateClinicGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription, CLINIC_TYPE clinicType)
        {
            this.CreateClinicGroupExAsync(ownerJid, groupJid, groupName, sDescription, clinicType, null);
        }

        public void CreateClinicGroupExAsync(string ownerJid, string groupJid, string groupName, string sDescription, CLINIC_TYPE clinicType, object userState)
        {
            if ((this.onBeginCreateClinicGroupExDelegate == null))
            {
                this.onBeginCreateClinicGroupExDelegate = new BeginOperationDelegate(this.OnBeginCreateClinicGroupEx);
            }
            if ((this.onEndCreateClinicGroupExDelegate == null))
            {
                this.onEndCreateClinicGroupExDelegate = new EndOperationDelegate(this.OnEndCreateClinicGroupEx);
            }
            if ((this.onCreateClinicGroupExCompletedDelegate == null))
            {
                this.onCreateClinicGroupExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateClinicGroupExCompleted);
            }
            // Order of the array is ownerJid, groupJid, groupName, sDescription, clinicType;
            // OnBeginCreateClinicGroupEx reads index 4 as CLINIC_TYPE, so reordering here breaks
            // that cast.
            this.InvokeAsync(this.onBeginCreateClinicGroupExDelegate, new object[] {
                        ownerJid,
                        groupJid,
                        groupName,
                        sDescription,
                        clinicType}, this.onEndCreateClinicGroupExDelegate, this.onCreateClinicGroupExCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the single ownerJid argument to the channel; the returned IAsyncResult must
        /// later be passed to EndGetGroups on the same client.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroups(string ownerJid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroups(ownerJid, callback, asyncState);
        }

        /// <summary>
        /// Returns whatever ObservableCollection the channel deserialized from the reply for this
        /// call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroups(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroups(result);
        }

        /// <summary>
        /// Index 0 is the only value that GetGroupsAsync packs, namely ownerJid.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroups(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroups(ownerJid, callback, asyncState);
        }

        /// <summary>
        /// The collection is stored as the single element of the results array, so the completion
        /// args find it at index 0.
        /// </summary>
        private object[] OnEndGetGroups(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroups(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetGroupsCompleted on the captured context; without a subscriber the collection
        /// is dropped.
        /// </summary>
        private void OnGetGroupsCompleted(object state)
        {
            if ((this.GetGroupsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsCompleted(this, new GetGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGroupsAsync(string ownerJid)
        {
            this.GetGroupsAsync(ownerJid, null);
        }

        /// <summary>
        /// Follows the same lazy delegate setup as the other Async methods, but with the three
        /// GetGroups-specific fields.
        /// </summary>
        public void GetGroupsAsync(string ownerJid, object userState)
        {
            if ((this.onBeginGetGroupsDelegate == null))
            {
                this.onBeginGetGroupsDelegate = new BeginOperationDelegate(this.OnBeginGetGroups);
            }
            if ((this.onEndGetGroupsDelegate == null))
            {
                this.onEndGetGroupsDelegate = new EndOperationDelegate(this.OnEndGetGroups);
            }
            if ((this.onGetGroupsCompletedDelegate == null))
            {
                this.onGetGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsCompleted);
            }
            // A one-element argument array: ownerJid at index 0.
            this.InvokeAsync(this.onBeginGetGroupsDelegate, new object[] {
                        ownerJid}, this.onEndGetGroupsDelegate, this.onGetGroupsCompletedDelegate, userState);
        }

        /// <summary>
        /// sTimeSpan is passed as a string exactly as given; this client does no parsing or
        /// validation of it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupsTS(ownerJid, sTimeSpan, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsTS(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupsTS(result);
        }

        /// <summary>
        /// Unpacks ownerJid from index 0 and sTimeSpan from index 1, matching the order
        /// GetGroupsTSAsync uses.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsTS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            // A null sTimeSpan passes through the string cast unchanged, because casting null to
            // string does not throw.
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupsTS(ownerJid, sTimeSpan, callback, asyncState);
        }

        private object[] OnEndGetGroupsTS(System.IAsyncResult result)
        {
            // Same result shape as GetGroups, wrapped in a one-element array for InvokeAsync.
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsTS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetGroupsTSCompleted with the wrapped results, or with Error set if the End call
        /// threw.
        /// </summary>
        private void OnGetGroupsTSCompleted(object state)
        {
            if ((this.GetGroupsTSCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsTSCompleted(this, new GetGroupsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGroupsTSAsync(string ownerJid, string sTimeSpan)
        {
            this.GetGroupsTSAsync(ownerJid, sTimeSpan, null);
        }

        /// <summary>
        /// Builds the three GetGroupsTS delegates on first use, then starts the call with ownerJid
        /// and sTimeSpan.
        /// </summary>
        public void GetGroupsTSAsync(string ownerJid, string sTimeSpan, object userState)
        {
            if ((this.onBeginGetGroupsTSDelegate == null))
            {
                this.onBeginGetGroupsTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupsTS);
            }
            if ((this.onEndGetGroupsTSDelegate == null))
            {
                this.onEndGetGroupsTSDelegate = new EndOperationDelegate(this.OnEndGetGroupsTS);
            }
            if ((this.onGetGroupsTSCompletedDelegate == null))
            {
                this.onGetGroupsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsTSCompleted);
            }
            // The array order, ownerJid first and then sTimeSpan, is what OnBeginGetGroupsTS
            // relies on; both are strings, so swapping them would not be caught at runtime.
            this.InvokeAsync(this.onBeginGetGroupsTSDelegate, new object[] {
                        ownerJid,
                        sTimeSpan}, this.onEndGetGroupsTSDelegate, this.onGetGroupsTSCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only the GroupJid parameter and forwards it as given.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupNameByGroupJID(string GroupJid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupNameByGroupJID(GroupJid, callback, asyncState);
        }

        /// <summary>
        /// The result is a plain string, which the completion path boxes into the results array
        /// like any other value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        string IMStorageContract.EndGetGroupNameByGroupJID(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupNameByGroupJID(result);
        }

        /// <summary>
        /// Unpacks GroupJid from index 0 of the array built by GetGroupNameByGroupJIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupNameByGroupJID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string GroupJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroupNameByGroupJID(GroupJid, callback, asyncState);
        }

        private object[] OnEndGetGroupNameByGroupJID(System.IAsyncResult result)
        {
            string retVal = ((IMStorageContract)(this)).EndGetGroupNameByGroupJID(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Wraps the returned name in GetGroupNameByGroupJIDCompletedEventArgs before raising the
        /// event.
        /// </summary>
        private void OnGetGroupNameByGroupJIDCompleted(object state)
        {
            if ((this.GetGroupNameByGroupJIDCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupNameByGroupJIDCompleted(this, new GetGroupNameByGroupJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGroupNameByGroupJIDAsync(string GroupJid)
        {
            this.GetGroupNameByGroupJIDAsync(GroupJid, null);
        }

        /// <summary>
        /// Same lazy setup as the other Async methods, using the GetGroupNameByGroupJID delegate
        /// fields.
        /// </summary>
        public void GetGroupNameByGroupJIDAsync(string GroupJid, object userState)
        {
            if ((this.onBeginGetGroupNameByGroupJIDDelegate == null))
            {
                this.onBeginGetGroupNameByGroupJIDDelegate = new BeginOperationDelegate(this.OnBeginGetGroupNameByGroupJID);
            }
            if ((this.onEndGetGroupNameByGroupJIDDelegate == null))
            {
                this.onEndGetGroupNameByGroupJIDDelegate = new EndOperationDelegate(this.OnEndGetGroupNameByGroupJID);
            }
            if ((this.onGetGroupNameByGroupJIDCompletedDelegate == null))
            {
                this.onGetGroupNameByGroupJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupNameByGroupJIDCompleted);
            }
            // The single-element array holds GroupJid at index 0.
            this.InvokeAsync(this.onBeginGetGroupNameByGroupJIDDelegate, new object[] {
                        GroupJid}, this.onEndGetGroupNameByGroupJIDDelegate, this.onGetGroupNameByGroupJIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Adds a GROUP_TYPE filter beside ownerJid; both are sent to the channel unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsEx(string ownerJid, GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupsEx(ownerJid, groupType, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsEx(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupsEx(result);
        }

        /// <summary>
        /// Reads ownerJid from index 0 and the group type from index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsEx(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            // Unboxing needs a boxed GROUP_TYPE at index 1; any other type there throws
            // InvalidCastException inside InvokeAsync, which surfaces as the event's Error.
            GROUP_TYPE groupType = ((GROUP_TYPE)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupsEx(ownerJid, groupType, callback, asyncState);
        }

        private object[] OnEndGetGroupsEx(System.IAsyncResult result)
        {
            // Returns the typed collection wrapped as the sole element of the results array.
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsEx(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetGroupsExCompleted on the captured context when it has a subscriber.
        /// </summary>
        private void OnGetGroupsExCompleted(object state)
        {
            if ((this.GetGroupsExCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsExCompleted(this, new GetGroupsExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGroupsExAsync(string ownerJid, GROUP_TYPE groupType)
        {
            this.GetGroupsExAsync(ownerJid, groupType, null);
        }

        /// <summary>
        /// Sets up the GetGroupsEx delegates on first use, then invokes with ownerJid and
        /// groupType.
        /// </summary>
        public void GetGroupsExAsync(string ownerJid, GROUP_TYPE groupType, object userState)
        {
            if ((this.onBeginGetGroupsExDelegate == null))
            {
                this.onBeginGetGroupsExDelegate = new BeginOperationDelegate(this.OnBeginGetGroupsEx);
            }
            if ((this.onEndGetGroupsExDelegate == null))
            {
                this.onEndGetGroupsExDelegate = new EndOperationDelegate(this.OnEndGetGroupsEx);
            }
            if ((this.onGetGroupsExCompletedDelegate == null))
            {
                this.onGetGroupsExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsExCompleted);
            }
            // The enum is boxed when it goes into the object array and is unboxed back in
            // OnBeginGetGroupsEx.
            this.InvokeAsync(this.onBeginGetGroupsExDelegate, new object[] {
                        ownerJid,
                        groupType}, this.onEndGetGroupsExDelegate, this.onGetGroupsExCompletedDelegate, userState);
        }

        /// <summary>
        /// Combines the group-type filter with sTimeSpan; all three values go to the channel
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupsExTS(string ownerJid, GROUP_TYPE groupType, string sTimeSpan, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupsExTS(ownerJid, groupType, sTimeSpan, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroup> IMStorageContract.EndGetGroupsExTS(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupsExTS(result);
        }

        /// <summary>
        /// Unpacks three values in the order ownerJid, groupType, sTimeSpan, matching
        /// GetGroupsExTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupsExTS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string ownerJid = ((string)(inValues[0]));
            GROUP_TYPE groupType = ((GROUP_TYPE)(inValues[1]));
            // sTimeSpan sits at index 2, after the enum; inserting a new argument in front of it
            // here would shift every later index.
            string sTimeSpan = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginGetGroupsExTS(ownerJid, groupType, sTimeSpan, callback, asyncState);
        }

        private object[] OnEndGetGroupsExTS(System.IAsyncResult result)
        {
            // Wraps the collection for InvokeAsync in the same way as the other list-returning
            // operations.
            System.Collections.ObjectModel.ObservableCollection<IMGroup> retVal = ((IMStorageContract)(this)).EndGetGroupsExTS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetGroupsExTSCompleted with results, error, cancellation flag and userState
        /// copied from InvokeAsync.
        /// </summary>
        private void OnGetGroupsExTSCompleted(object state)
        {
            if ((this.GetGroupsExTSCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupsExTSCompleted(this, new GetGroupsExTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGroupsExTSAsync(string ownerJid, GROUP_TYPE groupType, string sTimeSpan)
        {
            this.GetGroupsExTSAsync(ownerJid, groupType, sTimeSpan, null);
        }

        /// <summary>
        /// Sets up the GetGroupsExTS delegates on first use, then starts the three-argument call.
        /// </summary>
        public void GetGroupsExTSAsync(string ownerJid, GROUP_TYPE groupType, string sTimeSpan, object userState)
        {
            if ((this.onBeginGetGroupsExTSDelegate == null))
            {
                this.onBeginGetGroupsExTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupsExTS);
            }
            if ((this.onEndGetGroupsExTSDelegate == null))
            {
                this.onEndGetGroupsExTSDelegate = new EndOperationDelegate(this.OnEndGetGroupsExTS);
            }
            if ((this.onGetGroupsExTSCompletedDelegate == null))
            {
                this.onGetGroupsExTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsExTSCompleted);
            }
            // Order: ownerJid at 0, groupType at 1, sTimeSpan at 2.
            this.InvokeAsync(this.onBeginGetGroupsExTSDelegate, new object[] {
                        ownerJid,
                        groupType,
                        sTimeSpan}, this.onEndGetGroupsExTSDelegate, this.onGetGroupsExTSCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the list operations, this one takes a groupJid and returns a single IMGroup.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupAndMembers(string groupJid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupAndMembers(groupJid, callback, asyncState);
        }

        /// <summary>
        /// Returns a single IMGroup rather than a collection.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetGroupAndMembers(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupAndMembers(result);
        }

        /// <summary>
        /// Unpacks groupJid from index 0 of the array built by GetGroupAndMembersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupAndMembers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string groupJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetGroupAndMembers(groupJid, callback, asyncState);
        }

        /// <summary>
        /// The single IMGroup becomes element 0 of the results array.
        /// </summary>
        private object[] OnEndGetGroupAndMembers(System.IAsyncResult result)
        {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetGroupAndMembers(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetGroupAndMembersCompleted when it has a subscriber; otherwise the group is
        /// dropped.
        /// </summary>
        private void OnGetGroupAndMembersCompleted(object state)
        {
            if ((this.GetGroupAndMembersCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupAndMembersCompleted(this, new GetGroupAndMembersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGroupAndMembersAsync(string groupJid)
        {
            this.GetGroupAndMembersAsync(groupJid, null);
        }

        /// <summary>
        /// Same lazy delegate setup, using the GetGroupAndMembers fields.
        /// </summary>
        public void GetGroupAndMembersAsync(string groupJid, object userState)
        {
            if ((this.onBeginGetGroupAndMembersDelegate == null))
            {
                this.onBeginGetGroupAndMembersDelegate = new BeginOperationDelegate(this.OnBeginGetGroupAndMembers);
            }
            if ((this.onEndGetGroupAndMembersDelegate == null))
            {
                this.onEndGetGroupAndMembersDelegate = new EndOperationDelegate(this.OnEndGetGroupAndMembers);
            }
            if ((this.onGetGroupAndMembersCompletedDelegate == null))
            {
                this.onGetGroupAndMembersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupAndMembersCompleted);
            }
            // A one-element array holding only groupJid.
            this.InvokeAsync(this.onBeginGetGroupAndMembersDelegate, new object[] {
                        groupJid}, this.onEndGetGroupAndMembersDelegate, this.onGetGroupAndMembersCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the same groupJid parameter and returns the same IMGroup type as
        /// GetGroupAndMembers, but calls a separate service operation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetSingleGroup(string groupJid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSingleGroup(groupJid, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetSingleGroup(System.IAsyncResult result)
        {
            return base.Channel.EndGetSingleGroup(result);
        }

        /// <summary>
        /// Reads groupJid from index 0, as GetSingleGroupAsync packs it.
        /// </summary>
        private System.IAsyncResult OnBeginGetSingleGroup(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string groupJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetSingleGroup(groupJid, callback, asyncState);
        }

        private object[] OnEndGetSingleGroup(System.IAsyncResult result)
        {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetSingleGroup(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetSingleGroupCompleted with the wrapped IMGroup or the captured error.
        /// </summary>
        private void OnGetSingleGroupCompleted(object state)
        {
            if ((this.GetSingleGroupCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSingleGroupCompleted(this, new GetSingleGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSingleGroupAsync(string groupJid)
        {
            this.GetSingleGroupAsync(groupJid, null);
        }

        /// <summary>
        /// Builds the GetSingleGroup delegates on first use, then starts the call with groupJid.
        /// </summary>
        public void GetSingleGroupAsync(string groupJid, object userState)
        {
            if ((this.onBeginGetSingleGroupDelegate == null))
            {
                this.onBeginGetSingleGroupDelegate = new BeginOperationDelegate(this.OnBeginGetSingleGroup);
            }
            if ((this.onEndGetSingleGroupDelegate == null))
            {
                this.onEndGetSingleGroupDelegate = new EndOperationDelegate(this.OnEndGetSingleGroup);
            }
            if ((this.onGetSingleGroupCompletedDelegate == null))
            {
                this.onGetSingleGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSingleGroupCompleted);
            }
            this.InvokeAsync(this.onBeginGetSingleGroupDelegate, new object[] {
                        groupJid}, this.onEndGetSingleGroupDelegate, this.onGetSingleGroupCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as GetGroupAndMembers plus an sTimeSpan string, forwarded unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupAndMembersTS(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupAndMembersTS(groupJid, sTimeSpan, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetGroupAndMembersTS(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupAndMembersTS(result);
        }

        /// <summary>
        /// Unpacks groupJid at 0 and sTimeSpan at 1; both are strings, so a reversed packing order
        /// would not throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupAndMembersTS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string groupJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupAndMembersTS(groupJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned IMGroup as the sole element of the results array.
        /// </summary>
        private object[] OnEndGetGroupAndMembersTS(System.IAsyncResult result)
        {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetGroupAndMembersTS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetGroupAndMembersTSCompleted on the captured context.
        /// </summary>
        private void OnGetGroupAndMembersTSCompleted(object state)
        {
            if ((this.GetGroupAndMembersTSCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupAndMembersTSCompleted(this, new GetGroupAndMembersTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetGroupAndMembersTSAsync(string groupJid, string sTimeSpan)
        {
            this.GetGroupAndMembersTSAsync(groupJid, sTimeSpan, null);
        }

        /// <summary>
        /// Sets up the GetGroupAndMembersTS delegates on first use, then starts the two-argument
        /// call.
        /// </summary>
        public void GetGroupAndMembersTSAsync(string groupJid, string sTimeSpan, object userState)
        {
            if ((this.onBeginGetGroupAndMembersTSDelegate == null))
            {
                this.onBeginGetGroupAndMembersTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupAndMembersTS);
            }
            if ((this.onEndGetGroupAndMembersTSDelegate == null))
            {
                this.onEndGetGroupAndMembersTSDelegate = new EndOperationDelegate(this.OnEndGetGroupAndMembersTS);
            }
            if ((this.onGetGroupAndMembersTSCompletedDelegate == null))
            {
                this.onGetGroupAndMembersTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupAndMembersTSCompleted);
            }
            // Packs groupJid first and sTimeSpan second to match OnBeginGetGroupAndMembersTS.
            this.InvokeAsync(this.onBeginGetGroupAndMembersTSDelegate, new object[] {
                        groupJid,
                        sTimeSpan}, this.onEndGetGroupAndMembersTSDelegate, this.onGetGroupAndMembersTSCompletedDelegate, userState);
        }

        /// <summary>
        /// Same parameters and return type as BeginGetGroupAndMembersTS, but routed to the
        /// ByDeletedTag service operation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupAndMembersTSByDeletedTag(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetGroupAndMembersTSByDeletedTag(groupJid, sTimeSpan, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        IMGroup IMStorageContract.EndGetGroupAndMembersTSByDeletedTag(System.IAsyncResult result)
        {
            return base.Channel.EndGetGroupAndMembersTSByDeletedTag(result);
        }

        /// <summary>
        /// Reads groupJid at 0 and sTimeSpan at 1; the three-argument Async overload must pack them
        /// in that order.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupAndMembersTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string groupJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetGroupAndMembersTSByDeletedTag(groupJid, sTimeSpan, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned IMGroup for the completion step.
        /// </summary>
        private object[] OnEndGetGroupAndMembersTSByDeletedTag(System.IAsyncResult result)
        {
            IMGroup retVal = ((IMStorageContract)(this)).EndGetGroupAndMembersTSByDeletedTag(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetGroupAndMembersTSByDeletedTagCompleted with results, error, cancellation flag
        /// and userState.
        /// </summary>
        private void OnGetGroupAndMembersTSByDeletedTagCompleted(object state)
        {
            if ((this.GetGroupAndMembersTSByDeletedTagCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupAndMembersTSByDeletedTagCompleted(this, new GetGroupAndMembersTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Delegates to the overload that takes userState, passing null for it.
        /// </summary>
        public void GetGroupAndMembersTSByDeletedTagAsync(string groupJid, string sTimeSpan)
        {
            this.GetGroupAndMembersTSByDeletedTagAsync(groupJid, sTimeSpan, null);
        }
    }
}
