namespace GravidaAssessmentDoctor.IMService {
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class MStorageContractClient : ClientBase<IMStorageContract>, IMStorageContract {
        public void GetWebGroupMsgLogsByPageAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter, object userState) {
            // The three delegates are created on first use and cached in fields, so later calls on
            // the same client reuse these instances instead of allocating new ones.
            if ((this.onBeginGetWebGroupMsgLogsByPageDelegate == null)) {
                this.onBeginGetWebGroupMsgLogsByPageDelegate = new BeginOperationDelegate(this.OnBeginGetWebGroupMsgLogsByPage);
            }
            if ((this.onEndGetWebGroupMsgLogsByPageDelegate == null)) {
                this.onEndGetWebGroupMsgLogsByPageDelegate = new EndOperationDelegate(this.OnEndGetWebGroupMsgLogsByPage);
            }
            if ((this.onGetWebGroupMsgLogsByPageCompletedDelegate == null)) {
                this.onGetWebGroupMsgLogsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWebGroupMsgLogsByPageCompleted);
            }
            // The order of this array is the contract with the begin adapter, which must read
            // memberJid, groupJid, nPageNo, nPageSize and sFileter back from indexes 0 to 4 in
            // this same order.
            base.InvokeAsync(this.onBeginGetWebGroupMsgLogsByPageDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nPageNo,
                        nPageSize,
                        sFileter}, this.onEndGetWebGroupMsgLogsByPageDelegate, this.onGetWebGroupMsgLogsByPageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member is hidden from editor listings by the Advanced attribute
        /// and only forwards to the channel. The adapters reach it through a cast to
        /// IMStorageContract, because an explicit implementation is not callable on this directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogsByPageTS(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogsByPageTS(memberJid, groupJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogsByPageTS(result);
        }

        /// <summary>
        /// The begin adapter gets its arguments back as a loosely typed array, so each index here
        /// must match the position used when GetGroupMsgLogsByPageTSAsync builds that array.
        /// memberJid and groupJid are both strings, so swapping them still compiles and runs but
        /// sends the two values reversed. Moving an int slot onto a string instead fails the
        /// unboxing cast with an InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgLogsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJid = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            int nPageNo = ((int)(inValues[2]));
            int nPageSize = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogsByPageTS(memberJid, groupJid, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// The result is wrapped in a one-element array. Index 0 carries the returned collection
        /// into e.Results of the completed event args, so a new output value would have to be
        /// appended here and read from Results.
        /// </summary>
        private object[] OnEndGetGroupMsgLogsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogsByPageTS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This runs as the posted completion callback, with an InvokeAsyncCompletedEventArgs as
        /// its state. With no subscriber, both the returned collection and any Error are dropped
        /// without notice, so handlers must be attached before the call starts.
        /// </summary>
        private void OnGetGroupMsgLogsByPageTSCompleted(object state) {
            if ((this.GetGroupMsgLogsByPageTSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogsByPageTSCompleted(this, new GetGroupMsgLogsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. Use the other overload when several requests are
        /// outstanding and handlers must tell the results apart by e.UserState.
        /// </summary>
        public void GetGroupMsgLogsByPageTSAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan) {
            this.GetGroupMsgLogsByPageTSAsync(memberJid, groupJid, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        public void GetGroupMsgLogsByPageTSAsync(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupMsgLogsByPageTSDelegate == null)) {
                this.onBeginGetGroupMsgLogsByPageTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMsgLogsByPageTS);
            }
            if ((this.onEndGetGroupMsgLogsByPageTSDelegate == null)) {
                this.onEndGetGroupMsgLogsByPageTSDelegate = new EndOperationDelegate(this.OnEndGetGroupMsgLogsByPageTS);
            }
            if ((this.onGetGroupMsgLogsByPageTSCompletedDelegate == null)) {
                this.onGetGroupMsgLogsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogsByPageTSCompleted);
            }
            // InvokeAsync calls the begin delegate with this array, then the end delegate when the
            // channel finishes. It then posts the completion callback through the synchronization
            // context captured at this call, so GetGroupMsgLogsByPageTSCompleted handlers run on
            // the caller's context, such as a UI thread.
            base.InvokeAsync(this.onBeginGetGroupMsgLogsByPageTSDelegate, new object[] {
                        memberJid,
                        groupJid,
                        nPageNo,
                        nPageSize,
                        sTimeSpan}, this.onEndGetGroupMsgLogsByPageTSDelegate, this.onGetGroupMsgLogsByPageTSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogsByPage1(string groupJid, int nPageSize, DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogsByPage1(groupJid, nPageSize, direction, MsgID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogsByPage1(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogsByPage1(result);
        }
        
        /// <summary>
        /// Indexes 0 to 3 must match the array built in GetGroupMsgLogsByPage1Async: groupJid,
        /// nPageSize, direction, MsgID. Slot 2 must hold a DataDirection for the cast to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgLogsByPage1(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int MsgID = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogsByPage1(groupJid, nPageSize, direction, MsgID, callback, asyncState);
        }
        
        /// <summary>
        /// This has the same one-element shape as the other query adapters, with index 0 holding
        /// the collection.
        /// </summary>
        private object[] OnEndGetGroupMsgLogsByPage1(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogsByPage1(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no GetGroupMsgLogsByPage1Completed subscriber, the result and any error are
        /// discarded.
        /// </summary>
        private void OnGetGroupMsgLogsByPage1Completed(object state) {
            if ((this.GetGroupMsgLogsByPage1Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogsByPage1Completed(this, new GetGroupMsgLogsByPage1CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void GetGroupMsgLogsByPage1Async(string groupJid, int nPageSize, DataDirection direction, int MsgID) {
            this.GetGroupMsgLogsByPage1Async(groupJid, nPageSize, direction, MsgID, null);
        }
        
        public void GetGroupMsgLogsByPage1Async(string groupJid, int nPageSize, DataDirection direction, int MsgID, object userState) {
            // The delegates are created once per client and reused on later calls.
            if ((this.onBeginGetGroupMsgLogsByPage1Delegate == null)) {
                this.onBeginGetGroupMsgLogsByPage1Delegate = new BeginOperationDelegate(this.OnBeginGetGroupMsgLogsByPage1);
            }
            if ((this.onEndGetGroupMsgLogsByPage1Delegate == null)) {
                this.onEndGetGroupMsgLogsByPage1Delegate = new EndOperationDelegate(this.OnEndGetGroupMsgLogsByPage1);
            }
            if ((this.onGetGroupMsgLogsByPage1CompletedDelegate == null)) {
                this.onGetGroupMsgLogsByPage1CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogsByPage1Completed);
            }
            // The four values must stay in the order OnBeginGetGroupMsgLogsByPage1 unpacks:
            // string, int, DataDirection, int.
            base.InvokeAsync(this.onBeginGetGroupMsgLogsByPage1Delegate, new object[] {
                        groupJid,
                        nPageSize,
                        direction,
                        MsgID}, this.onEndGetGroupMsgLogsByPage1Delegate, this.onGetGroupMsgLogsByPage1CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetGroupMsgLogsByPage1TS(string groupJid, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetGroupMsgLogsByPage1TS(groupJid, nPageSize, direction, MsgID, sTimeSpan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> IMStorageContract.EndGetGroupMsgLogsByPage1TS(System.IAsyncResult result) {
            return base.Channel.EndGetGroupMsgLogsByPage1TS(result);
        }

        /// <summary>
        /// There are five slots here, one more than in OnBeginGetGroupMsgLogsByPage1. sTimeSpan
        /// sits at index 4 after MsgID, matching the array in GetGroupMsgLogsByPage1TSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetGroupMsgLogsByPage1TS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int MsgID = ((int)(inValues[3]));
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetGroupMsgLogsByPage1TS(groupJid, nPageSize, direction, MsgID, sTimeSpan, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 holds the collection passed on as e.Results.
        /// </summary>
        private object[] OnEndGetGroupMsgLogsByPage1TS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> retVal = ((IMStorageContract)(this)).EndGetGroupMsgLogsByPage1TS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no GetGroupMsgLogsByPage1TSCompleted subscriber, the result and any error are
        /// discarded.
        /// </summary>
        private void OnGetGroupMsgLogsByPage1TSCompleted(object state) {
            if ((this.GetGroupMsgLogsByPage1TSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetGroupMsgLogsByPage1TSCompleted(this, new GetGroupMsgLogsByPage1TSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void GetGroupMsgLogsByPage1TSAsync(string groupJid, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan) {
            this.GetGroupMsgLogsByPage1TSAsync(groupJid, nPageSize, direction, MsgID, sTimeSpan, null);
        }
        
        public void GetGroupMsgLogsByPage1TSAsync(string groupJid, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, object userState) {
            // The delegates are created once per client and reused on later calls.
            if ((this.onBeginGetGroupMsgLogsByPage1TSDelegate == null)) {
                this.onBeginGetGroupMsgLogsByPage1TSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupMsgLogsByPage1TS);
            }
            if ((this.onEndGetGroupMsgLogsByPage1TSDelegate == null)) {
                this.onEndGetGroupMsgLogsByPage1TSDelegate = new EndOperationDelegate(this.OnEndGetGroupMsgLogsByPage1TS);
            }
            if ((this.onGetGroupMsgLogsByPage1TSCompletedDelegate == null)) {
                this.onGetGroupMsgLogsByPage1TSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupMsgLogsByPage1TSCompleted);
            }
            // The five values must stay in the order OnBeginGetGroupMsgLogsByPage1TS unpacks, with
            // sTimeSpan last.
            base.InvokeAsync(this.onBeginGetGroupMsgLogsByPage1TSDelegate, new object[] {
                        groupJid,
                        nPageSize,
                        direction,
                        MsgID,
                        sTimeSpan}, this.onEndGetGroupMsgLogsByPage1TSDelegate, this.onGetGroupMsgLogsByPage1TSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMsgLog(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMsgLog(groupJid, IsAllDel, MsgIDList, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMsgLog(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMsgLog(result);
        }

        /// <summary>
        /// MsgIDList is a string collection, unlike the int MsgID of the page queries. The cast at
        /// index 2 needs an ObservableCollection&lt;string&gt;, and a null there passes through the
        /// cast as null.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMsgLog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            bool IsAllDel = ((bool)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> MsgIDList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMsgLog(groupJid, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into element 0 of the results array, and
        /// DeleteGroupMsgLogCompleted handlers see it through e.Results.
        /// </summary>
        private object[] OnEndDeleteGroupMsgLog(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMsgLog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no DeleteGroupMsgLogCompleted subscriber, the outcome of the delete, including an
        /// Error, is never reported.
        /// </summary>
        private void OnDeleteGroupMsgLogCompleted(object state) {
            if ((this.DeleteGroupMsgLogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMsgLogCompleted(this, new DeleteGroupMsgLogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState, so handlers cannot tell concurrent deletes apart
        /// by e.UserState.
        /// </summary>
        public void DeleteGroupMsgLogAsync(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList) {
            this.DeleteGroupMsgLogAsync(groupJid, IsAllDel, MsgIDList, null);
        }
        
        public void DeleteGroupMsgLogAsync(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, object userState) {
            // The delegates are created once per client and reused on later calls.
            if ((this.onBeginDeleteGroupMsgLogDelegate == null)) {
                this.onBeginDeleteGroupMsgLogDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroupMsgLog);
            }
            if ((this.onEndDeleteGroupMsgLogDelegate == null)) {
                this.onEndDeleteGroupMsgLogDelegate = new EndOperationDelegate(this.OnEndDeleteGroupMsgLog);
            }
            if ((this.onDeleteGroupMsgLogCompletedDelegate == null)) {
                this.onDeleteGroupMsgLogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMsgLogCompleted);
            }
            // IsAllDel sits between groupJid and MsgIDList. OnBeginDeleteGroupMsgLog reads index 1
            // as bool, so reordering this array fails at the unboxing cast.
            base.InvokeAsync(this.onBeginDeleteGroupMsgLogDelegate, new object[] {
                        groupJid,
                        IsAllDel,
                        MsgIDList}, this.onEndDeleteGroupMsgLogDelegate, this.onDeleteGroupMsgLogCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(memberJID, groupJid, msgBody, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(result);
        }
        
        /// <summary>
        /// memberJID, groupJid and msgBody are all strings. A reordering in the array built by
        /// DeleteGroupMsgLogByMsgAndMemberJID_DeletedAsync would therefore not throw, and would
        /// silently send the wrong values.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJID = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(memberJID, groupJid, msgBody, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result goes into element 0, which the completed args receive as Results.
        /// </summary>
        private object[] OnEndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the bool result and any Error are discarded.
        /// </summary>
        private void OnDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted(object state) {
            if ((this.DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted(this, new DeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void DeleteGroupMsgLogByMsgAndMemberJID_DeletedAsync(string memberJID, string groupJid, string msgBody) {
            this.DeleteGroupMsgLogByMsgAndMemberJID_DeletedAsync(memberJID, groupJid, msgBody, null);
        }
        
        public void DeleteGroupMsgLogByMsgAndMemberJID_DeletedAsync(string memberJID, string groupJid, string msgBody, object userState) {
            // The delegates are created once per client and reused on later calls.
            if ((this.onBeginDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate == null)) {
                this.onBeginDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted);
            }
            if ((this.onEndDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate == null)) {
                this.onEndDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate = new EndOperationDelegate(this.OnEndDeleteGroupMsgLogByMsgAndMemberJID_Deleted);
            }
            if ((this.onDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedDelegate == null)) {
                this.onDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompleted);
            }
            // The order memberJID, groupJid, msgBody must match
            // OnBeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted. No cast there can catch a swap,
            // since all three are strings.
            base.InvokeAsync(this.onBeginDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate, new object[] {
                        memberJID,
                        groupJid,
                        msgBody}, this.onEndDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate, this.onDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same parameter list as BeginDeleteGroupMsgLog but calls a separate channel
        /// operation, so the two cannot be swapped for each other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMsgLog_Deleted(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMsgLog_Deleted(groupJid, IsAllDel, MsgIDList, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMsgLog_Deleted(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMsgLog_Deleted(result);
        }
        
        private System.IAsyncResult OnBeginDeleteGroupMsgLog_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string groupJid = ((string)(inValues[0]));
            bool IsAllDel = ((bool)(inValues[1]));
            System.Collections.ObjectModel.ObservableCollection<string> MsgIDList = ((System.Collections.ObjectModel.ObservableCollection<string>)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMsgLog_Deleted(groupJid, IsAllDel, MsgIDList, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result goes into element 0, which the completed args receive as Results.
        /// </summary>
        private object[] OnEndDeleteGroupMsgLog_Deleted(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMsgLog_Deleted(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the bool result and any Error are discarded.
        /// </summary>
        private void OnDeleteGroupMsgLog_DeletedCompleted(object state) {
            if ((this.DeleteGroupMsgLog_DeletedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMsgLog_DeletedCompleted(this, new DeleteGroupMsgLog_DeletedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void DeleteGroupMsgLog_DeletedAsync(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList) {
            this.DeleteGroupMsgLog_DeletedAsync(groupJid, IsAllDel, MsgIDList, null);
        }
        
        public void DeleteGroupMsgLog_DeletedAsync(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, object userState) {
            // The delegates are created once per client and reused on later calls.
            if ((this.onBeginDeleteGroupMsgLog_DeletedDelegate == null)) {
                this.onBeginDeleteGroupMsgLog_DeletedDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroupMsgLog_Deleted);
            }
            if ((this.onEndDeleteGroupMsgLog_DeletedDelegate == null)) {
                this.onEndDeleteGroupMsgLog_DeletedDelegate = new EndOperationDelegate(this.OnEndDeleteGroupMsgLog_Deleted);
            }
            if ((this.onDeleteGroupMsgLog_DeletedCompletedDelegate == null)) {
                this.onDeleteGroupMsgLog_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMsgLog_DeletedCompleted);
            }
            // IsAllDel stays at index 1 and MsgIDList at index 2, as read by
            // OnBeginDeleteGroupMsgLog_Deleted.
            base.InvokeAsync(this.onBeginDeleteGroupMsgLog_DeletedDelegate, new object[] {
                        groupJid,
                        IsAllDel,
                        MsgIDList}, this.onEndDeleteGroupMsgLog_DeletedDelegate, this.onDeleteGroupMsgLog_DeletedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is a separate channel operation from
        /// BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted despite having identical parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteGroupMsgLogByMsgAndMemberJID(memberJID, groupJid, msgBody, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
            return base.Channel.EndDeleteGroupMsgLogByMsgAndMemberJID(result);
        }
        
        private System.IAsyncResult OnBeginDeleteGroupMsgLogByMsgAndMemberJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJID = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginDeleteGroupMsgLogByMsgAndMemberJID(memberJID, groupJid, msgBody, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result goes into element 0, which the completed args receive as Results.
        /// </summary>
        private object[] OnEndDeleteGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndDeleteGroupMsgLogByMsgAndMemberJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the bool result and any Error are discarded.
        /// </summary>
        private void OnDeleteGroupMsgLogByMsgAndMemberJIDCompleted(object state) {
            if ((this.DeleteGroupMsgLogByMsgAndMemberJIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteGroupMsgLogByMsgAndMemberJIDCompleted(this, new DeleteGroupMsgLogByMsgAndMemberJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void DeleteGroupMsgLogByMsgAndMemberJIDAsync(string memberJID, string groupJid, string msgBody) {
            this.DeleteGroupMsgLogByMsgAndMemberJIDAsync(memberJID, groupJid, msgBody, null);
        }
        
        public void DeleteGroupMsgLogByMsgAndMemberJIDAsync(string memberJID, string groupJid, string msgBody, object userState) {
            // The delegates are created once per client and reused on later calls.
            if ((this.onBeginDeleteGroupMsgLogByMsgAndMemberJIDDelegate == null)) {
                this.onBeginDeleteGroupMsgLogByMsgAndMemberJIDDelegate = new BeginOperationDelegate(this.OnBeginDeleteGroupMsgLogByMsgAndMemberJID);
            }
            if ((this.onEndDeleteGroupMsgLogByMsgAndMemberJIDDelegate == null)) {
                this.onEndDeleteGroupMsgLogByMsgAndMemberJIDDelegate = new EndOperationDelegate(this.OnEndDeleteGroupMsgLogByMsgAndMemberJID);
            }
            if ((this.onDeleteGroupMsgLogByMsgAndMemberJIDCompletedDelegate == null)) {
                this.onDeleteGroupMsgLogByMsgAndMemberJIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteGroupMsgLogByMsgAndMemberJIDCompleted);
            }
            // The order memberJID, groupJid, msgBody must match
            // OnBeginDeleteGroupMsgLogByMsgAndMemberJID index for index.
            base.InvokeAsync(this.onBeginDeleteGroupMsgLogByMsgAndMemberJIDDelegate, new object[] {
                        memberJID,
                        groupJid,
                        msgBody}, this.onEndDeleteGroupMsgLogByMsgAndMemberJIDDelegate, this.onDeleteGroupMsgLogByMsgAndMemberJIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginIsExistGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsExistGroupMsgLogByMsgAndMemberJID(memberJID, groupJid, msgBody, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndIsExistGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
            return base.Channel.EndIsExistGroupMsgLogByMsgAndMemberJID(result);
        }
        
        /// <summary>
        /// Like the delete variants, all three slots are strings read back by position, so only the
        /// array order keeps them apart.
        /// </summary>
        private System.IAsyncResult OnBeginIsExistGroupMsgLogByMsgAndMemberJID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string memberJID = ((string)(inValues[0]));
            string groupJid = ((string)(inValues[1]));
            string msgBody = ((string)(inValues[2]));
            return ((IMStorageContract)(this)).BeginIsExistGroupMsgLogByMsgAndMemberJID(memberJID, groupJid, msgBody, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result goes into element 0, which the completed args receive as Results.
        /// </summary>
        private object[] OnEndIsExistGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndIsExistGroupMsgLogByMsgAndMemberJID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the existence result and any Error are discarded.
        /// </summary>
        private void OnIsExistGroupMsgLogByMsgAndMemberJIDCompleted(object state) {
            if ((this.IsExistGroupMsgLogByMsgAndMemberJIDCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IsExistGroupMsgLogByMsgAndMemberJIDCompleted(this, new IsExistGroupMsgLogByMsgAndMemberJIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the overload that also takes one.
        /// </summary>
        public void IsExistGroupMsgLogByMsgAndMemberJIDAsync(string memberJID, string groupJid, string msgBody) {
            this.IsExistGroupMsgLogByMsgAndMemberJIDAsync(memberJID, groupJid, msgBody, null);
        }
    }
}
