/*
 * Gives callers asynchronous access to remote storage operations on consultations and P2PUID
 * records, in two layers. The explicit IMStorageContract Begin/End methods pass their arguments
 * straight to the channel proxy. Each public XAsync method packs its arguments into an object
 * array in parameter order and hands it to ClientBase.InvokeAsync along with three lazily cached
 * delegates. InvokeAsync runs OnBeginX to unpack the array and start the call, then OnEndX to
 * finish it and wrap the return value in a one-element array, and then posts OnXCompleted, which
 * raises the matching public event. The delegate fields and events are declared in the class's
 * other parts, and the slot order each XAsync writes must match the indices its OnBeginX reads.
 */
using System;
using System.ServiceModel;

namespace GravidaAssessmentDoctor.IMService
{
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract
    {
        /// <summary>
        /// Begin step handed to InvokeAsync. It takes the id from slot 0 of the array built by
        /// DeleteConsultation_DeletedAsync and starts the call through the class's own
        /// IMStorageContract implementation rather than the channel directly.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteConsultation_Deleted(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing succeeds only for a boxed int. A boxed long or short in this slot throws
            // InvalidCastException inside the begin step.
            int nID = ((int)(inValues[0]));
            
            return ((IMStorageContract)(this)).BeginDeleteConsultation_Deleted(nID, callback, asyncState);
        }
        
        /// <summary>
        /// End step. It must receive the IAsyncResult produced by the begin step, and it boxes the
        /// bool outcome as the only element of the result array.
        /// </summary>
        private object[] OnEndDeleteConsultation_Deleted(System.IAsyncResult result)
        {
            bool retVal = ((IMStorageContract)(this)).EndDeleteConsultation_Deleted(result);
            
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync. The state is the
        /// InvokeAsyncCompletedEventArgs the base class filled with the result array, error, cancel
        /// flag and user state.
        /// </summary>
        private void OnDeleteConsultation_DeletedCompleted(object state)
        {
            // With no subscriber, the outcome is dropped without notice, including any error from
            // the call.
            if ((this.DeleteConsultation_DeletedCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // The result array from OnEndDeleteConsultation_Deleted is passed on as is. When
                // the begin or end step threw, Error carries the exception, so handlers need to
                // check it before reading the result.
                this.DeleteConsultation_DeletedCompleted(this, new DeleteConsultation_DeletedCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null user state, so handlers cannot tell overlapping delete calls apart by
        /// UserState.
        /// </summary>
        public void DeleteConsultation_DeletedAsync(int nID)
        {
            this.DeleteConsultation_DeletedAsync(nID, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome arrives through DeleteConsultation_DeletedCompleted, which
        /// is raised on the synchronization context that was current when this method was called,
        /// such as the UI thread of a desktop app.
        /// </summary>
        public void DeleteConsultation_DeletedAsync(int nID, object userState)
        {
            // Each of the three delegates is created on first use and kept in its field, so every
            // later call on this client instance reuses the same instance.
            if ((this.onBeginDeleteConsultation_DeletedDelegate == null))
            {
                this.onBeginDeleteConsultation_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteConsultation_Deleted);
            }
           
            if ((this.onEndDeleteConsultation_DeletedDelegate == null))
            {
                this.onEndDeleteConsultation_DeletedDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteConsultation_Deleted);
            }
            if ((this.onDeleteConsultation_DeletedCompletedDelegate == null))
            {
                this.onDeleteConsultation_DeletedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteConsultation_DeletedCompleted);
            }
            // The id goes into index 0, which is the slot OnBeginDeleteConsultation_Deleted reads.
            // Adding a parameter means changing both places in the same order.
            base.InvokeAsync(this.onBeginDeleteConsultation_DeletedDelegate, new object[] { nID }, this.onEndDeleteConsultation_DeletedDelegate, this.onDeleteConsultation_DeletedCompletedDelegate, userState);
            }
        
        /// <summary>
        /// Explicit implementation, so it can be called only through an IMStorageContract
        /// reference, and the Advanced browsable state keeps it out of normal IntelliSense lists.
        /// Owner, page number and page size reach the channel untouched, and this code checks none
        /// of them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultationByPage(string sOwnerJID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetConsultationByPage(sOwnerJID, nPageNo, nPageSize, callback, asyncState);
        }

        /// <summary>
        /// The IAsyncResult must come from the matching BeginGetConsultationByPage. The page comes
        /// back as an ObservableCollection of IMConsultation exactly as the proxy returns it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> IMStorageContract.EndGetConsultationByPage(System.IAsyncResult result)
        {
            return base.Channel.EndGetConsultationByPage(result);
        }

        /// <summary>
        /// Reads the owner from slot 0, the page number from slot 1 and the page size from slot 2.
        /// Example: GetConsultationByPageAsync("x", 3, 20) builds {"x", 3, 20}, giving nPageNo 3
        /// and nPageSize 20. Swapping the two ints would still unbox cleanly but would silently
        /// request page 20 of size 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationByPage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A reference cast lets null through unchanged, so a null owner is sent on to the
            // service.
            string sOwnerJID = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            
            return ((IMStorageContract)(this)).BeginGetConsultationByPage(sOwnerJID, nPageNo, nPageSize, callback, asyncState);
        }

        private object[] OnEndGetConsultationByPage(System.IAsyncResult result)
        {
            System.Collections.ObjectModel.ObservableCollection<IMConsultation> retVal = ((IMStorageContract)(this)).EndGetConsultationByPage(result);
            // The whole collection becomes element 0. If the proxy returns null, the element is
            // null and handlers receive null rather than an empty list.
            return new object[] {retVal};
        }
        
        private void OnGetConsultationByPageCompleted(object state)
        {
            // When nothing is subscribed, the fetched page is discarded.
            if ((this.GetConsultationByPageCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                // The args type wraps the same object array built in OnEndGetConsultationByPage,
                // together with the error, cancel flag and caller's user state.
                this.GetConsultationByPageCompleted(this, new GetConsultationByPageCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetConsultationByPageAsync(string sOwnerJID, int nPageNo, int nPageSize)
        {
            this.GetConsultationByPageAsync(sOwnerJID, nPageNo, nPageSize, null);
        }
        
        /// <summary>
        /// Starts the paged fetch without blocking. Several calls may be in flight at once, and a
        /// distinct userState is the only way their completions can be matched to requests.
        /// </summary>
        public void GetConsultationByPageAsync(string sOwnerJID, int nPageNo, int nPageSize, object userState)
        {
            // The cached begin, end and completion delegates bind this client's private handlers
            // once. Resetting a field to null simply causes it to be rebuilt on the next call.
            if ((this.onBeginGetConsultationByPageDelegate == null))
            {
                this.onBeginGetConsultationByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationByPage);
            }

            if ((this.onEndGetConsultationByPageDelegate == null))
            {
                this.onEndGetConsultationByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationByPage);
            }
            if ((this.onGetConsultationByPageCompletedDelegate == null))
            {
                this.onGetConsultationByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationByPageCompleted);
            }
            // The array order (owner, page number, page size) is the layout
            // OnBeginGetConsultationByPage unpacks by index.
            base.InvokeAsync(this.onBeginGetConsultationByPageDelegate, new object[] { sOwnerJID, nPageNo, nPageSize }, this.onEndGetConsultationByPageDelegate, this.onGetConsultationByPageCompletedDelegate, userState);
            }
        
        /// <summary>
        /// Same paging call as GetConsultationByPage with one extra string, sTimeSpan, which is
        /// forwarded as plain text. Nothing here parses or validates it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultationByPageTS(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetConsultationByPageTS(sOwnerJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> IMStorageContract.EndGetConsultationByPageTS(System.IAsyncResult result)
        {
            return base.Channel.EndGetConsultationByPageTS(result);
        }

        /// <summary>
        /// The four slots are owner at 0, page number at 1, page size at 2 and sTimeSpan at 3.
        /// Example: ("x", 1, 10, "t") yields nPageNo 1, nPageSize 10 and the text "t".
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sOwnerJID = ((string)(inValues[0]));
            int nPageNo = ((int)(inValues[1]));
            int nPageSize = ((int)(inValues[2]));
            // A null sTimeSpan passes the cast and reaches the service as null.
            string sTimeSpan = ((string)(inValues[3]));
            
            return ((IMStorageContract)(this)).BeginGetConsultationByPageTS(sOwnerJID, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        private object[] OnEndGetConsultationByPageTS(System.IAsyncResult result)
        {
            // The TS end call returns the same collection type as the plain paging call, and it is
            // wrapped as element 0 in the same way.
            System.Collections.ObjectModel.ObservableCollection<IMConsultation> retVal = ((IMStorageContract)(this)).EndGetConsultationByPageTS(result);
            return new object[] {retVal};
        }
        
        private void OnGetConsultationByPageTSCompleted(object state)
        {
            // This completion is raised through its own event, separate from
            // GetConsultationByPageCompleted, so subscribers to one never see the other's results.
            if ((this.GetConsultationByPageTSCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationByPageTSCompleted(this, new GetConsultationByPageTSCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetConsultationByPageTSAsync(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan)
        {
            this.GetConsultationByPageTSAsync(sOwnerJID, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// Event-based form of the time-span paging call. The delegates are cached in their own
        /// fields, independent of those for the plain paging call.
        /// </summary>
        public void GetConsultationByPageTSAsync(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan, object userState)
        {
            if ((this.onBeginGetConsultationByPageTSDelegate == null))
            {
                this.onBeginGetConsultationByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationByPageTS);
            }

            if ((this.onEndGetConsultationByPageTSDelegate == null))
            {
                this.onEndGetConsultationByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationByPageTS);
            }
            if ((this.onGetConsultationByPageTSCompletedDelegate == null))
            {
                this.onGetConsultationByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationByPageTSCompleted);
            }
            // sTimeSpan is appended last, matching index 3 in OnBeginGetConsultationByPageTS.
            base.InvokeAsync(this.onBeginGetConsultationByPageTSDelegate, new object[] { sOwnerJID, nPageNo, nPageSize, sTimeSpan }, this.onEndGetConsultationByPageTSDelegate, this.onGetConsultationByPageTSCompletedDelegate, userState);
            }
        
        /// <summary>
        /// Extends the paging call with bizType and bEnded, which are placed between the owner and
        /// the paging values. All five values are passed unchanged to the proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultationExByPage(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetConsultationExByPage(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> IMStorageContract.EndGetConsultationExByPage(System.IAsyncResult result)
        {
            return base.Channel.EndGetConsultationExByPage(result);
        }

        /// <summary>
        /// The slot layout mixes types: strings at 0 and 1, a bool at 2, and ints at 3 and 4.
        /// Example: GetConsultationExByPageAsync("o", "b", true, 2, 15) builds {"o", "b", true, 2,
        /// 15}, so bEnded is true, nPageNo is 2 and nPageSize is 15.
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationExByPage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sOwnerJID = ((string)(inValues[0]));
            string bizType = ((string)(inValues[1]));
            // The bool unbox needs a boxed bool. If an int were misplaced into slot 2, it would
            // throw InvalidCastException instead of being read as a flag.
            bool bEnded = ((bool)(inValues[2]));
            int nPageNo = ((int)(inValues[3]));
            int nPageSize = ((int)(inValues[4]));
            
            return ((IMStorageContract)(this)).BeginGetConsultationExByPage(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, callback, asyncState);
        }

        private object[] OnEndGetConsultationExByPage(System.IAsyncResult result)
        {
            // The filtered page is boxed as the single result element, following the same layout
            // as the other consultation queries.
            System.Collections.ObjectModel.ObservableCollection<IMConsultation> retVal = ((IMStorageContract)(this)).EndGetConsultationExByPage(result);
            return new object[] {retVal};
        }
        
        private void OnGetConsultationExByPageCompleted(object state)
        {
            // Unsubscribed completions of the filtered query are dropped, errors included.
            if ((this.GetConsultationExByPageCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationExByPageCompleted(this, new GetConsultationExByPageCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetConsultationExByPageAsync(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize)
        {
            this.GetConsultationExByPageAsync(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, null);
        }
        
        /// <summary>
        /// Argument order here decides the slot indices, so bizType must stay before bEnded and
        /// both must stay before the page values.
        /// </summary>
        public void GetConsultationExByPageAsync(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, object userState)
        {
            if ((this.onBeginGetConsultationExByPageDelegate == null))
            {
                this.onBeginGetConsultationExByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationExByPage);
            }

            if ((this.onEndGetConsultationExByPageDelegate == null))
            {
                this.onEndGetConsultationExByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationExByPage);
            }
            if ((this.onGetConsultationExByPageCompletedDelegate == null))
            {
                this.onGetConsultationExByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationExByPageCompleted);
            }
            // Five slots in parameter order, read back by index in OnBeginGetConsultationExByPage.
            base.InvokeAsync(this.onBeginGetConsultationExByPageDelegate, new object[] { sOwnerJID, bizType, bEnded, nPageNo, nPageSize }, this.onEndGetConsultationExByPageDelegate, this.onGetConsultationExByPageCompletedDelegate, userState);
            }
        
        /// <summary>
        /// The fullest consultation query: owner, bizType, bEnded, page number, page size and
        /// sTimeSpan, all forwarded to the proxy in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetConsultationExByPageTS(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetConsultationExByPageTS(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<IMConsultation> IMStorageContract.EndGetConsultationExByPageTS(System.IAsyncResult result)
        {
            return base.Channel.EndGetConsultationExByPageTS(result);
        }

        /// <summary>
        /// Six slots: strings at 0 and 1, a bool at 2, ints at 3 and 4, and sTimeSpan at 5.
        /// Example: ("o", "b", false, 1, 50, "t") gives bEnded false, nPageNo 1, nPageSize 50 and
        /// sTimeSpan "t".
        /// </summary>
        private System.IAsyncResult OnBeginGetConsultationExByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string sOwnerJID = ((string)(inValues[0]));
            string bizType = ((string)(inValues[1]));
            bool bEnded = ((bool)(inValues[2]));
            int nPageNo = ((int)(inValues[3]));
            int nPageSize = ((int)(inValues[4]));
            string sTimeSpan = ((string)(inValues[5]));
            
            return ((IMStorageContract)(this)).BeginGetConsultationExByPageTS(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, sTimeSpan, callback, asyncState);
        }

        private object[] OnEndGetConsultationExByPageTS(System.IAsyncResult result)
        {
            // The returned collection is handed on unchanged as element 0.
            System.Collections.ObjectModel.ObservableCollection<IMConsultation> retVal = ((IMStorageContract)(this)).EndGetConsultationExByPageTS(result);
            return new object[] {retVal};
        }
        
        private void OnGetConsultationExByPageTSCompleted(object state)
        {
            // The typed args for this query are built only when a handler is attached.
            if ((this.GetConsultationExByPageTSCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetConsultationExByPageTSCompleted(this, new GetConsultationExByPageTSCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetConsultationExByPageTSAsync(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan)
        {
            this.GetConsultationExByPageTSAsync(sOwnerJID, bizType, bEnded, nPageNo, nPageSize, sTimeSpan, null);
        }
        
        /// <summary>
        /// Reuses its own three cached delegates across calls. They are built lazily, like those
        /// for the other operations.
        /// </summary>
        public void GetConsultationExByPageTSAsync(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, object userState)
        {
            if ((this.onBeginGetConsultationExByPageTSDelegate == null))
            {
                this.onBeginGetConsultationExByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetConsultationExByPageTS);
            }

            if ((this.onEndGetConsultationExByPageTSDelegate == null))
            {
                this.onEndGetConsultationExByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetConsultationExByPageTS);
            }
            if ((this.onGetConsultationExByPageTSCompletedDelegate == null))
            {
                this.onGetConsultationExByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConsultationExByPageTSCompleted);
            }
            // sTimeSpan is last, at index 5, matching the read order in
            // OnBeginGetConsultationExByPageTS.
            base.InvokeAsync(this.onBeginGetConsultationExByPageTSDelegate, new object[] { sOwnerJID, bizType, bEnded, nPageNo, nPageSize, sTimeSpan }, this.onEndGetConsultationExByPageTSDelegate, this.onGetConsultationExByPageTSCompletedDelegate, userState);
            }
        
        /// <summary>
        /// Sends the whole P2PUID object to the channel, which serializes it for the service. This
        /// code does not inspect or copy its fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginAddP2PUID(P2PUID uid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddP2PUID(uid, callback, asyncState);
        }

        /// <summary>
        /// The int returned by the service is passed back unchanged; this client attaches no
        /// meaning to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMStorageContract.EndAddP2PUID(System.IAsyncResult result)
        {
            return base.Channel.EndAddP2PUID(result);
        }

        private System.IAsyncResult OnBeginAddP2PUID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A reference cast: null or any P2PUID instance passes, while an object of another
            // type throws InvalidCastException.
            P2PUID uid = ((P2PUID)(inValues[0]));
            
            return ((IMStorageContract)(this)).BeginAddP2PUID(uid, callback, asyncState);
        }

        private object[] OnEndAddP2PUID(System.IAsyncResult result)
        {
            // The int result is boxed into the single-element result array.
            int retVal = ((IMStorageContract)(this)).EndAddP2PUID(result);
            return new object[] {retVal};
        }
        
        private void OnAddP2PUIDCompleted(object state)
        {
            // Without a handler on AddP2PUIDCompleted, the service's int result is lost.
            if ((this.AddP2PUIDCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.AddP2PUIDCompleted(this, new AddP2PUIDCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddP2PUIDAsync(P2PUID uid)
        {
            this.AddP2PUIDAsync(uid, null);
        }
        
        /// <summary>
        /// The record object placed in slot 0 is the same reference the begin step reads back. If
        /// the caller changes it before the begin step runs, the changes may be sent.
        /// </summary>
        public void AddP2PUIDAsync(P2PUID uid, object userState)
        {
            if ((this.onBeginAddP2PUIDDelegate == null))
            {
                this.onBeginAddP2PUIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginAddP2PUID);
            }

            if ((this.onEndAddP2PUIDDelegate == null))
            {
                this.onEndAddP2PUIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndAddP2PUID);
            }
            if ((this.onAddP2PUIDCompletedDelegate == null))
            {
                this.onAddP2PUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddP2PUIDCompleted);
            }
            // The array holds only the record, at index 0.
            base.InvokeAsync(this.onBeginAddP2PUIDDelegate, new object[] { uid }, this.onEndAddP2PUIDDelegate, this.onAddP2PUIDCompletedDelegate, userState);
            }
        
        /// <summary>
        /// Looks up one P2PUID by its integer id through the proxy. The id is not range-checked
        /// here, so zero or negative values are sent as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2PUID(int nID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetP2PUID(nID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        P2PUID IMStorageContract.EndGetP2PUID(System.IAsyncResult result)
        {
            return base.Channel.EndGetP2PUID(result);
        }

        private System.IAsyncResult OnBeginGetP2PUID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The id is read from slot 0 and must be a boxed int.
            int nID = ((int)(inValues[0]));
            
            return ((IMStorageContract)(this)).BeginGetP2PUID(nID, callback, asyncState);
        }

        private object[] OnEndGetP2PUID(System.IAsyncResult result)
        {
            // If the service yields null, element 0 is null, so GetP2PUIDCompleted handlers must
            // allow for a null record.
            P2PUID retVal = ((IMStorageContract)(this)).EndGetP2PUID(result);
            return new object[] {retVal};
        }
        
        private void OnGetP2PUIDCompleted(object state)
        {
            // Completion for the single-record lookup, raised only when subscribed.
            if ((this.GetP2PUIDCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2PUIDCompleted(this, new GetP2PUIDCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetP2PUIDAsync(int nID)
        {
            this.GetP2PUIDAsync(nID, null);
        }
        
        /// <summary>
        /// Lookup by id without blocking. The record or the error arrives via GetP2PUIDCompleted
        /// with the caller's userState.
        /// </summary>
        public void GetP2PUIDAsync(int nID, object userState)
        {
            if ((this.onBeginGetP2PUIDDelegate == null))
            {
                this.onBeginGetP2PUIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2PUID);
            }

            if ((this.onEndGetP2PUIDDelegate == null))
            {
                this.onEndGetP2PUIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2PUID);
            }
            if ((this.onGetP2PUIDCompletedDelegate == null))
            {
                this.onGetP2PUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2PUIDCompleted);
            }
            // The id is the only slot, at index 0.
            base.InvokeAsync(this.onBeginGetP2PUIDDelegate, new object[] { nID }, this.onEndGetP2PUIDDelegate, this.onGetP2PUIDCompletedDelegate, userState);
            }
        
        /// <summary>
        /// Sends sFilterSql to the service as raw text. This client neither builds nor alters it,
        /// so the caller decides its content.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetP2PUIDs(string sFilterSql, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetP2PUIDs(sFilterSql, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<P2PUID> IMStorageContract.EndGetP2PUIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetP2PUIDs(result);
        }

        private System.IAsyncResult OnBeginGetP2PUIDs(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null filter string passes the cast and is forwarded as null.
            string sFilterSql = ((string)(inValues[0]));
            
            return ((IMStorageContract)(this)).BeginGetP2PUIDs(sFilterSql, callback, asyncState);
        }

        private object[] OnEndGetP2PUIDs(System.IAsyncResult result)
        {
            // The matching P2PUID records arrive as an ObservableCollection, which is handed on
            // whole as element 0.
            System.Collections.ObjectModel.ObservableCollection<P2PUID> retVal = ((IMStorageContract)(this)).EndGetP2PUIDs(result);
            return new object[] {retVal};
        }
        
        private void OnGetP2PUIDsCompleted(object state)
        {
            // The results of the filtered fetch are delivered only to attached handlers.
            if ((this.GetP2PUIDsCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.GetP2PUIDsCompleted(this, new GetP2PUIDsCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetP2PUIDsAsync(string sFilterSql)
        {
            this.GetP2PUIDsAsync(sFilterSql, null);
        }
        
        /// <summary>
        /// Event-based form of the filtered fetch. Overlapping calls are told apart only by the
        /// userState they pass.
        /// </summary>
        public void GetP2PUIDsAsync(string sFilterSql, object userState)
        {
            if ((this.onBeginGetP2PUIDsDelegate == null))
            {
                this.onBeginGetP2PUIDsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetP2PUIDs);
            }

            if ((this.onEndGetP2PUIDsDelegate == null))
            {
                this.onEndGetP2PUIDsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetP2PUIDs);
            }
            if ((this.onGetP2PUIDsCompletedDelegate == null))
            {
                this.onGetP2PUIDsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetP2PUIDsCompleted);
            }
            // The filter text is the sole slot, at index 0.
            base.InvokeAsync(this.onBeginGetP2PUIDsDelegate, new object[] { sFilterSql }, this.onEndGetP2PUIDsDelegate, this.onGetP2PUIDsCompletedDelegate, userState);
            }
        
        /// <summary>
        /// Deletes a P2PUID by integer id. The bool result from the end step is what the service
        /// reports, and this code does not interpret it further.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginDeleteP2PUID(int nID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteP2PUID(nID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndDeleteP2PUID(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteP2PUID(result);
        }

        private System.IAsyncResult OnBeginDeleteP2PUID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The id must be a boxed int in slot 0.
            int nID = ((int)(inValues[0]));
            
            return ((IMStorageContract)(this)).BeginDeleteP2PUID(nID, callback, asyncState);
        }

        private object[] OnEndDeleteP2PUID(System.IAsyncResult result)
        {
            // The bool outcome is boxed as the only element in the result array.
            bool retVal = ((IMStorageContract)(this)).EndDeleteP2PUID(result);
            return new object[] {retVal};
        }
        
        private void OnDeleteP2PUIDCompleted(object state)
        {
            // No handler means the delete outcome and any error are never observed.
            if ((this.DeleteP2PUIDCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteP2PUIDCompleted(this, new DeleteP2PUIDCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteP2PUIDAsync(int nID)
        {
            this.DeleteP2PUIDAsync(nID, null);
        }
        
        /// <summary>
        /// Returns immediately, so the deletion may still be pending when the caller continues.
        /// Completion is reported through DeleteP2PUIDCompleted.
        /// </summary>
        public void DeleteP2PUIDAsync(int nID, object userState)
        {
            if ((this.onBeginDeleteP2PUIDDelegate == null))
            {
                this.onBeginDeleteP2PUIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginDeleteP2PUID);
            }

            if ((this.onEndDeleteP2PUIDDelegate == null))
            {
                this.onEndDeleteP2PUIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndDeleteP2PUID);
            }
            if ((this.onDeleteP2PUIDCompletedDelegate == null))
            {
                this.onDeleteP2PUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteP2PUIDCompleted);
            }
            // The id goes in slot 0, which is the index OnBeginDeleteP2PUID reads.
            base.InvokeAsync(this.onBeginDeleteP2PUIDDelegate, new object[] { nID }, this.onEndDeleteP2PUIDDelegate, this.onDeleteP2PUIDCompletedDelegate, userState);
            }
        
        /// <summary>
        /// Sends the full P2PUID object for update. The bool result reaches callers unchanged
        /// through EndUpdateP2PUID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginUpdateP2PUID(P2PUID uid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateP2PUID(uid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndUpdateP2PUID(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateP2PUID(result);
        }

        private System.IAsyncResult OnBeginUpdateP2PUID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reference cast from slot 0. null passes through, and a non-P2PUID object throws
            // InvalidCastException.
            P2PUID uid = ((P2PUID)(inValues[0]));
            
            return ((IMStorageContract)(this)).BeginUpdateP2PUID(uid, callback, asyncState);
        }

        private object[] OnEndUpdateP2PUID(System.IAsyncResult result)
        {
            // The update flag is boxed as the single result element.
            bool retVal = ((IMStorageContract)(this)).EndUpdateP2PUID(result);
            return new object[] {retVal};
        }
        
        private void OnUpdateP2PUIDCompleted(object state)
        {
            // UpdateP2PUIDCompleted fires on the captured synchronization context, only if
            // subscribed.
            if ((this.UpdateP2PUIDCompleted != null))
            {System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IMStorageContract>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateP2PUIDCompleted(this, new UpdateP2PUIDCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateP2PUIDAsync(P2PUID uid)
        {
            this.UpdateP2PUIDAsync(uid, null);
        }
        
        /// <summary>
        /// Non-blocking update. The same record reference travels through the object array to the
        /// begin step.
        /// </summary>
        public void UpdateP2PUIDAsync(P2PUID uid, object userState)
        {
            if ((this.onBeginUpdateP2PUIDDelegate == null))
            {
                this.onBeginUpdateP2PUIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateP2PUID);
            }

            if ((this.onEndUpdateP2PUIDDelegate == null))
            {
                this.onEndUpdateP2PUIDDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateP2PUID);
            }
            if ((this.onUpdateP2PUIDCompletedDelegate == null))
            {
                this.onUpdateP2PUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateP2PUIDCompleted);
            }
            // The record is the only slot, at index 0.
            base.InvokeAsync(this.onBeginUpdateP2PUIDDelegate, new object[] { uid }, this.onEndUpdateP2PUIDDelegate, this.onUpdateP2PUIDCompletedDelegate, userState);
            }
        
        /// <summary>
        /// Only a raw Begin/End pair is shown for this operation, so callers reach it through an
        /// IMStorageContract reference with their own callback. userJID and RenewalTime are
        /// forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetApplicationUIDs(string userJID, int RenewalTime, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetApplicationUIDs(userJID, RenewalTime, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's string unchanged; this code does not parse or split it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndGetApplicationUIDs(System.IAsyncResult result)
        {
            return base.Channel.EndGetApplicationUIDs(result);
        }
    }
}
