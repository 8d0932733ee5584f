namespace GravidaAssessmentDoctor.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {

    /// <summary>
    /// The overload with userState is the one that does the work. The begin, end and completed
    /// delegates are created once per client instance and reused on every later call.
    /// </summary>
    public  void UpdateVcardInformationAndUserMapping2Async(VcardInformation information, bool isUpdatePhoto, object userState) {
            // Each delegate is created only on the first call and then cached in the field. Later
            // calls reuse it instead of allocating a new delegate every time.
            if ((this.onBeginUpdateVcardInformationAndUserMapping2Delegate == null)) {
                this.onBeginUpdateVcardInformationAndUserMapping2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginUpdateVcardInformationAndUserMapping2);
            }
            if ((this.onEndUpdateVcardInformationAndUserMapping2Delegate == null)) {
                this.onEndUpdateVcardInformationAndUserMapping2Delegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndUpdateVcardInformationAndUserMapping2);
            }
            // The SendOrPostCallback is what ClientBase posts to the captured context when the
            // operation completes. It is kept in a field for the same reuse as the begin and end
            // delegates.
            if ((this.onUpdateVcardInformationAndUserMapping2CompletedDelegate == null)) {
                this.onUpdateVcardInformationAndUserMapping2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateVcardInformationAndUserMapping2Completed);
            }
            // The object array is what OnBeginUpdateVcardInformationAndUserMapping2 receives as
            // inValues. Its element order is the only link between the two methods. The compiler
            // does not check it, so information must stay at index 0 and isUpdatePhoto at index 1.
            base.InvokeAsync(this.onBeginUpdateVcardInformationAndUserMapping2Delegate, new object[] {
                        information,
                        isUpdatePhoto}, this.onEndUpdateVcardInformationAndUserMapping2Delegate, this.onUpdateVcardInformationAndUserMapping2CompletedDelegate, userState);
        }
    
    /// <summary>
    /// This is an explicit interface implementation, hidden from IntelliSense by EditorBrowsable
    /// Advanced. The Async/Completed pair is the surface meant for callers. The Begin/End pair
    /// stays reachable through IMStorageContract for code that needs the IAsyncResult pattern.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult IMStorageContract.BeginGetVcardInformationsByPage(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, int nPageSize, DataDirection direction, int infomationID, System.AsyncCallback callback, object asyncState) {
            // This is forwarded to the channel unchanged. The matching End call must receive the
            // IAsyncResult returned here.
            return base.Channel.BeginGetVcardInformationsByPage(paramList, nPageSize, direction, infomationID, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetVcardInformationsByPage(System.IAsyncResult result) {
            return base.Channel.EndGetVcardInformationsByPage(result);
        }
    
        /// <summary>
        /// This is the BeginOperationDelegate target for ClientBase.InvokeAsync. It turns the
        /// untyped inValues array back into typed arguments. It calls the interface method through
        /// a cast because that method is implemented explicitly and cannot be reached by name on
        /// this.
        /// </summary>
        private System.IAsyncResult OnBeginGetVcardInformationsByPage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList = ((System.Collections.ObjectModel.ObservableCollection<SQLParameter>)(inValues[0]));
            // Unboxing requires the boxed value to be exactly an int. Anything else stored at
            // index 1 of the array built by GetVcardInformationsByPageAsync throws
            // InvalidCastException here, even though it would convert implicitly in ordinary C#.
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int infomationID = ((int)(inValues[3]));
            return ((IMStorageContract)(this)).BeginGetVcardInformationsByPage(paramList, nPageSize, direction, infomationID, callback, asyncState);
        }
        
    /// <summary>
    /// The typed result is wrapped in a one-element array because ClientBase carries results as
    /// object[]. The value reaches GetVcardInformationsByPageCompletedEventArgs as e.Results.
    /// </summary>
    private object[] OnEndGetVcardInformationsByPage(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetVcardInformationsByPage(result);
            return new object[] {
                        retVal};
        }
        
    private void OnGetVcardInformationsByPageCompleted(object state) {
            // If nobody has subscribed, the result is silently discarded. That includes any Error,
            // since errors are delivered only through the event args and are never thrown to the
            // caller of GetVcardInformationsByPageAsync. Subscribe before starting the call.
            if ((this.GetVcardInformationsByPageCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that ClientBase builds after
                // OnEndGetVcardInformationsByPage returns or an error occurs. ClientBase posts it
                // through the AsyncOperation created for this call, so the handler runs on the
                // synchronization context captured when the call began.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // UserState is passed through unchanged. Every GetVcardInformationsByPageAsync
                // call raises this same event, so when several calls overlap, the userState given
                // at the start is the only way to tell their results apart.
                this.GetVcardInformationsByPageCompleted(this, new GetVcardInformationsByPageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
    /// <summary>
    /// A null userState is passed on. Results of overlapping calls made through this overload carry
    /// no marker to tell them apart.
    /// </summary>
    public  void GetVcardInformationsByPageAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, int nPageSize, DataDirection direction, int infomationID) {
            this.GetVcardInformationsByPageAsync(paramList, nPageSize, direction, infomationID, null);
        }
        
    /// <summary>
    /// No paging values are checked here. nPageSize, direction and infomationID go to the service
    /// exactly as given, and any rejection comes back as e.Error.
    /// </summary>
    public  void GetVcardInformationsByPageAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, int nPageSize, DataDirection direction, int infomationID, object userState) {
            if ((this.onBeginGetVcardInformationsByPageDelegate == null)) {
                this.onBeginGetVcardInformationsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardInformationsByPage);
            }
            if ((this.onEndGetVcardInformationsByPageDelegate == null)) {
                this.onEndGetVcardInformationsByPageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardInformationsByPage);
            }
            if ((this.onGetVcardInformationsByPageCompletedDelegate == null)) {
                this.onGetVcardInformationsByPageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardInformationsByPageCompleted);
            }
            // The four values are boxed here in the exact order OnBeginGetVcardInformationsByPage
            // reads them: list at 0, page size at 1, direction at 2, id at 3. A mismatch is found
            // only at run time, through a failed cast or a wrong value.
            base.InvokeAsync(this.onBeginGetVcardInformationsByPageDelegate, new object[] {
                        paramList,
                        nPageSize,
                        direction,
                        infomationID}, this.onEndGetVcardInformationsByPageDelegate, this.onGetVcardInformationsByPageCompletedDelegate, userState);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardInformationsByPageTS(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, int nPageSize, DataDirection direction, int infomationID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardInformationsByPageTS(paramList, nPageSize, direction, infomationID, sTimeSpan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetVcardInformationsByPageTS(System.IAsyncResult result) {
            return base.Channel.EndGetVcardInformationsByPageTS(result);
        }
    
        private System.IAsyncResult OnBeginGetVcardInformationsByPageTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList = ((System.Collections.ObjectModel.ObservableCollection<SQLParameter>)(inValues[0]));
            int nPageSize = ((int)(inValues[1]));
            DataDirection direction = ((DataDirection)(inValues[2]));
            int infomationID = ((int)(inValues[3]));
            // sTimeSpan is read from index 4, the last slot in the array built by
            // GetVcardInformationsByPageTSAsync. Adding or reordering arguments there shifts every
            // index read in this method.
            string sTimeSpan = ((string)(inValues[4]));
            return ((IMStorageContract)(this)).BeginGetVcardInformationsByPageTS(paramList, nPageSize, direction, infomationID, sTimeSpan, callback, asyncState);
        }
        
    private object[] OnEndGetVcardInformationsByPageTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetVcardInformationsByPageTS(result);
            return new object[] {
                        retVal};
        }
        
    private void OnGetVcardInformationsByPageTSCompleted(object state) {
            if ((this.GetVcardInformationsByPageTSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Overlapping GetVcardInformationsByPageTSAsync calls all raise this event. The
                // userState copied here is what separates them.
                this.GetVcardInformationsByPageTSCompleted(this, new GetVcardInformationsByPageTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
    public  void GetVcardInformationsByPageTSAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, int nPageSize, DataDirection direction, int infomationID, string sTimeSpan) {
            this.GetVcardInformationsByPageTSAsync(paramList, nPageSize, direction, infomationID, sTimeSpan, null);
        }
        
    public  void GetVcardInformationsByPageTSAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, int nPageSize, DataDirection direction, int infomationID, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardInformationsByPageTSDelegate == null)) {
                this.onBeginGetVcardInformationsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardInformationsByPageTS);
            }
            if ((this.onEndGetVcardInformationsByPageTSDelegate == null)) {
                this.onEndGetVcardInformationsByPageTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardInformationsByPageTS);
            }
            if ((this.onGetVcardInformationsByPageTSCompletedDelegate == null)) {
                this.onGetVcardInformationsByPageTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardInformationsByPageTSCompleted);
            }
            // The order is paramList, nPageSize, direction, infomationID, sTimeSpan. It must match
            // the indices 0 to 4 read in OnBeginGetVcardInformationsByPageTS.
            base.InvokeAsync(this.onBeginGetVcardInformationsByPageTSDelegate, new object[] {
                        paramList,
                        nPageSize,
                        direction,
                        infomationID,
                        sTimeSpan}, this.onEndGetVcardInformationsByPageTSDelegate, this.onGetVcardInformationsByPageTSCompletedDelegate, userState);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardInformations(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardInformations(paramList, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetVcardInformations(System.IAsyncResult result) {
            // The End call must be given the IAsyncResult from BeginGetVcardInformations on this
            // same client. A result from another operation does not belong to this call.
            return base.Channel.EndGetVcardInformations(result);
        }
    
        /// <summary>
        /// Only index 0 is read. The array built by GetVcardInformationsAsync therefore has exactly
        /// one element, the parameter list.
        /// </summary>
        private System.IAsyncResult OnBeginGetVcardInformations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList = ((System.Collections.ObjectModel.ObservableCollection<SQLParameter>)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetVcardInformations(paramList, callback, asyncState);
        }
        
    private object[] OnEndGetVcardInformations(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetVcardInformations(result);
            return new object[] {
                        retVal};
        }
        
    private void OnGetVcardInformationsCompleted(object state) {
            if ((this.GetVcardInformationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // This is raised on the context captured when GetVcardInformationsAsync was
                // called, not on the thread that completed the network call.
                this.GetVcardInformationsCompleted(this, new GetVcardInformationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
    public  void GetVcardInformationsAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList) {
            this.GetVcardInformationsAsync(paramList, null);
        }
        
    /// <summary>
    /// The delegates cached in these fields are bound to this instance, so they are not shared
    /// between client objects.
    /// </summary>
    public  void GetVcardInformationsAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, object userState) {
            if ((this.onBeginGetVcardInformationsDelegate == null)) {
                this.onBeginGetVcardInformationsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardInformations);
            }
            if ((this.onEndGetVcardInformationsDelegate == null)) {
                this.onEndGetVcardInformationsDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardInformations);
            }
            if ((this.onGetVcardInformationsCompletedDelegate == null)) {
                this.onGetVcardInformationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardInformationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardInformationsDelegate, new object[] {
                        paramList}, this.onEndGetVcardInformationsDelegate, this.onGetVcardInformationsCompletedDelegate, userState);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardInformationsTS(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardInformationsTS(paramList, sTimeSpan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<VcardInformation> IMStorageContract.EndGetVcardInformationsTS(System.IAsyncResult result) {
            return base.Channel.EndGetVcardInformationsTS(result);
        }
    
        /// <summary>
        /// Index 0 holds the parameter list and index 1 the time span string, matching the array
        /// built by GetVcardInformationsTSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetVcardInformationsTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList = ((System.Collections.ObjectModel.ObservableCollection<SQLParameter>)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetVcardInformationsTS(paramList, sTimeSpan, callback, asyncState);
        }
        
    private object[] OnEndGetVcardInformationsTS(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<VcardInformation> retVal = ((IMStorageContract)(this)).EndGetVcardInformationsTS(result);
            // The one-element array is the shape ClientBase expects for the results.
            // GetVcardInformationsTSCompletedEventArgs receives it unchanged as e.Results.
            return new object[] {
                        retVal};
        }
        
    private void OnGetVcardInformationsTSCompleted(object state) {
            if ((this.GetVcardInformationsTSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The Results array built by OnEndGetVcardInformationsTS is handed over as is.
                this.GetVcardInformationsTSCompleted(this, new GetVcardInformationsTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
    public  void GetVcardInformationsTSAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, string sTimeSpan) {
            this.GetVcardInformationsTSAsync(paramList, sTimeSpan, null);
        }
        
    /// <summary>
    /// The list and the time span are boxed in the order that OnBeginGetVcardInformationsTS unpacks
    /// them.
    /// </summary>
    public  void GetVcardInformationsTSAsync(System.Collections.ObjectModel.ObservableCollection<SQLParameter> paramList, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardInformationsTSDelegate == null)) {
                this.onBeginGetVcardInformationsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardInformationsTS);
            }
            if ((this.onEndGetVcardInformationsTSDelegate == null)) {
                this.onEndGetVcardInformationsTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardInformationsTS);
            }
            if ((this.onGetVcardInformationsTSCompletedDelegate == null)) {
                this.onGetVcardInformationsTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardInformationsTSCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardInformationsTSDelegate, new object[] {
                        paramList,
                        sTimeSpan}, this.onEndGetVcardInformationsTSDelegate, this.onGetVcardInformationsTSCompletedDelegate, userState);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJid(UserJid, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VcardInformation IMStorageContract.EndGetVcardByJid(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJid(result);
        }
    
        /// <summary>
        /// UserJid is cast from index 0 without any check for null or empty. Whatever
        /// GetVcardByJidAsync was given is passed straight to the service.
        /// </summary>
        private System.IAsyncResult OnBeginGetVcardByJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetVcardByJid(UserJid, callback, asyncState);
        }
        
    /// <summary>
    /// A VcardInformation is returned as the single result element. Whatever the service returned,
    /// a missing card included, is wrapped the same way.
    /// </summary>
    private object[] OnEndGetVcardByJid(System.IAsyncResult result) {
            VcardInformation retVal = ((IMStorageContract)(this)).EndGetVcardByJid(result);
            return new object[] {
                        retVal};
        }
        
    /// <summary>
    /// This fires once per completed GetVcardByJidAsync call, whether it succeeded, failed or was
    /// cancelled. Handlers must check Error and Cancelled before using the result.
    /// </summary>
    private void OnGetVcardByJidCompleted(object state) {
            if ((this.GetVcardByJidCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // A GetVcardByJidCompletedEventArgs is built fresh for each completion. Handlers
                // do not share args objects between calls.
                this.GetVcardByJidCompleted(this, new GetVcardByJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
    public  void GetVcardByJidAsync(string UserJid) {
            this.GetVcardByJidAsync(UserJid, null);
        }
        
    /// <summary>
    /// The null checks make delegate creation happen once. The call itself goes through
    /// ClientBase.InvokeAsync every time.
    /// </summary>
    public  void GetVcardByJidAsync(string UserJid, object userState) {
            if ((this.onBeginGetVcardByJidDelegate == null)) {
                this.onBeginGetVcardByJidDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardByJid);
            }
            if ((this.onEndGetVcardByJidDelegate == null)) {
                this.onEndGetVcardByJidDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardByJid);
            }
            if ((this.onGetVcardByJidCompletedDelegate == null)) {
                this.onGetVcardByJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidCompleted);
            }
            base.InvokeAsync(this.onBeginGetVcardByJidDelegate, new object[] {
                        UserJid}, this.onEndGetVcardByJidDelegate, this.onGetVcardByJidCompletedDelegate, userState);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetIsExistVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIsExistVcardByJid(UserJid, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IMStorageContract.EndGetIsExistVcardByJid(System.IAsyncResult result) {
            return base.Channel.EndGetIsExistVcardByJid(result);
        }
    
        private System.IAsyncResult OnBeginGetIsExistVcardByJid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            return ((IMStorageContract)(this)).BeginGetIsExistVcardByJid(UserJid, callback, asyncState);
        }
        
    /// <summary>
    /// The bool is boxed into the results array. The completed args receive it as an object, not as
    /// a typed bool.
    /// </summary>
    private object[] OnEndGetIsExistVcardByJid(System.IAsyncResult result) {
            bool retVal = ((IMStorageContract)(this)).EndGetIsExistVcardByJid(result);
            return new object[] {
                        retVal};
        }
        
    /// <summary>
    /// If GetIsExistVcardByJidCompleted has no subscriber, neither the answer nor any error is seen
    /// by anyone.
    /// </summary>
    private void OnGetIsExistVcardByJidCompleted(object state) {
            if ((this.GetIsExistVcardByJidCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIsExistVcardByJidCompleted(this, new GetIsExistVcardByJidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
    public  void GetIsExistVcardByJidAsync(string UserJid) {
            this.GetIsExistVcardByJidAsync(UserJid, null);
        }
        
    /// <summary>
    /// The jid is the only element in the array. OnBeginGetIsExistVcardByJid reads it from index 0.
    /// </summary>
    public  void GetIsExistVcardByJidAsync(string UserJid, object userState) {
            if ((this.onBeginGetIsExistVcardByJidDelegate == null)) {
                this.onBeginGetIsExistVcardByJidDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetIsExistVcardByJid);
            }
            if ((this.onEndGetIsExistVcardByJidDelegate == null)) {
                this.onEndGetIsExistVcardByJidDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetIsExistVcardByJid);
            }
            if ((this.onGetIsExistVcardByJidCompletedDelegate == null)) {
                this.onGetIsExistVcardByJidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIsExistVcardByJidCompleted);
            }
            base.InvokeAsync(this.onBeginGetIsExistVcardByJidDelegate, new object[] {
                        UserJid}, this.onEndGetIsExistVcardByJidDelegate, this.onGetIsExistVcardByJidCompletedDelegate, userState);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardByJidTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJidTS(UserJid, sTimeSpan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VcardInformation IMStorageContract.EndGetVcardByJidTS(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJidTS(result);
        }
    
        private System.IAsyncResult OnBeginGetVcardByJidTS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            // UserJid and sTimeSpan are both strings, so if their positions in the array built by
            // GetVcardByJidTSAsync were swapped, both casts would still succeed. The call would
            // then go to the server with the arguments exchanged and no error. Index 0 must stay
            // the jid and index 1 the time span.
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetVcardByJidTS(UserJid, sTimeSpan, callback, asyncState);
        }
        
    private object[] OnEndGetVcardByJidTS(System.IAsyncResult result) {
            VcardInformation retVal = ((IMStorageContract)(this)).EndGetVcardByJidTS(result);
            return new object[] {
                        retVal};
        }
        
    private void OnGetVcardByJidTSCompleted(object state) {
            // No handler means the result of GetVcardByJidTSAsync is dropped, and so is any error.
            if ((this.GetVcardByJidTSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidTSCompleted(this, new GetVcardByJidTSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
    public  void GetVcardByJidTSAsync(string UserJid, string sTimeSpan) {
            this.GetVcardByJidTSAsync(UserJid, sTimeSpan, null);
        }
        
    /// <summary>
    /// The userState given here comes back as e.UserState on GetVcardByJidTSCompleted.
    /// </summary>
    public  void GetVcardByJidTSAsync(string UserJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardByJidTSDelegate == null)) {
                this.onBeginGetVcardByJidTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardByJidTS);
            }
            if ((this.onEndGetVcardByJidTSDelegate == null)) {
                this.onEndGetVcardByJidTSDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardByJidTS);
            }
            if ((this.onGetVcardByJidTSCompletedDelegate == null)) {
                this.onGetVcardByJidTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidTSCompleted);
            }
            // The array holds two strings of the same type. Only their position tells
            // OnBeginGetVcardByJidTS which one is the jid.
            base.InvokeAsync(this.onBeginGetVcardByJidTSDelegate, new object[] {
                        UserJid,
                        sTimeSpan}, this.onEndGetVcardByJidTSDelegate, this.onGetVcardByJidTSCompletedDelegate, userState);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginGetVcardByJidTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVcardByJidTSByDeletedTag(UserJid, sTimeSpan, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VcardInformation IMStorageContract.EndGetVcardByJidTSByDeletedTag(System.IAsyncResult result) {
            return base.Channel.EndGetVcardByJidTSByDeletedTag(result);
        }
    
        /// <summary>
        /// This reads the same two-string layout as OnBeginGetVcardByJidTS, and it depends on
        /// GetVcardByJidTSByDeletedTagAsync keeping the jid first.
        /// </summary>
        private System.IAsyncResult OnBeginGetVcardByJidTSByDeletedTag(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string UserJid = ((string)(inValues[0]));
            string sTimeSpan = ((string)(inValues[1]));
            return ((IMStorageContract)(this)).BeginGetVcardByJidTSByDeletedTag(UserJid, sTimeSpan, callback, asyncState);
        }
        
    private object[] OnEndGetVcardByJidTSByDeletedTag(System.IAsyncResult result) {
            VcardInformation retVal = ((IMStorageContract)(this)).EndGetVcardByJidTSByDeletedTag(result);
            return new object[] {
                        retVal};
        }
        
    /// <summary>
    /// Cancelled and Error are copied from the ClientBase args unchanged. This wrapper adds no
    /// handling of its own.
    /// </summary>
    private void OnGetVcardByJidTSByDeletedTagCompleted(object state) {
            if ((this.GetVcardByJidTSByDeletedTagCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetVcardByJidTSByDeletedTagCompleted(this, new GetVcardByJidTSByDeletedTagCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
    public  void GetVcardByJidTSByDeletedTagAsync(string UserJid, string sTimeSpan) {
            this.GetVcardByJidTSByDeletedTagAsync(UserJid, sTimeSpan, null);
        }
        
    /// <summary>
    /// The delegate fields are filled lazily on first use of this operation, not in a constructor.
    /// </summary>
    public  void GetVcardByJidTSByDeletedTagAsync(string UserJid, string sTimeSpan, object userState) {
            if ((this.onBeginGetVcardByJidTSByDeletedTagDelegate == null)) {
                this.onBeginGetVcardByJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginGetVcardByJidTSByDeletedTag);
            }
            if ((this.onEndGetVcardByJidTSByDeletedTagDelegate == null)) {
                this.onEndGetVcardByJidTSByDeletedTagDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndGetVcardByJidTSByDeletedTag);
            }
            if ((this.onGetVcardByJidTSByDeletedTagCompletedDelegate == null)) {
                this.onGetVcardByJidTSByDeletedTagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVcardByJidTSByDeletedTagCompleted);
            }
            // The order is UserJid, then sTimeSpan. Swapping them compiles and casts without error
            // but sends the values to the wrong parameters.
            base.InvokeAsync(this.onBeginGetVcardByJidTSByDeletedTagDelegate, new object[] {
                        UserJid,
                        sTimeSpan}, this.onEndGetVcardByJidTSByDeletedTagDelegate, this.onGetVcardByJidTSByDeletedTagCompletedDelegate, userState);
        }
    
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginTestMessage(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestMessage(callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IMStorageContract.EndTestMessage(System.IAsyncResult result) {
            // The End call must be made once for each BeginTestMessage, using the IAsyncResult
            // that call returned.
            return base.Channel.EndTestMessage(result);
        }
    
        /// <summary>
        /// This operation takes no arguments, so inValues is ignored. That is why TestMessageAsync
        /// can pass null instead of an array.
        /// </summary>
        private System.IAsyncResult OnBeginTestMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IMStorageContract)(this)).BeginTestMessage(callback, asyncState);
        }
        
    /// <summary>
    /// The string is boxed into a one-element array so that ClientBase can pass it on untyped.
    /// </summary>
    private object[] OnEndTestMessage(System.IAsyncResult result) {
            string retVal = ((IMStorageContract)(this)).EndTestMessage(result);
            return new object[] {
                        retVal};
        }
        
    /// <summary>
    /// The string result reaches the handler through TestMessageCompletedEventArgs. Any failure
    /// appears only as its Error.
    /// </summary>
    private void OnTestMessageCompleted(object state) {
            if ((this.TestMessageCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestMessageCompleted(this, new TestMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    
    public  void TestMessageAsync() {
            this.TestMessageAsync(null);
        }
        
    /// <summary>
    /// The userState is still forwarded even though there are no arguments. It is the only per-call
    /// marker for overlapping test calls.
    /// </summary>
    public  void TestMessageAsync(object userState) {
            if ((this.onBeginTestMessageDelegate == null)) {
                this.onBeginTestMessageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate(this.OnBeginTestMessage);
            }
            if ((this.onEndTestMessageDelegate == null)) {
                this.onEndTestMessageDelegate = new System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate(this.OnEndTestMessage);
            }
            if ((this.onTestMessageCompletedDelegate == null)) {
                this.onTestMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestMessageCompleted);
            }
            // A null inValues is passed here. It works only because OnBeginTestMessage never reads
            // the array. Adding a parameter to this operation would require building an array here
            // and reading it there.
            base.InvokeAsync(this.onBeginTestMessageDelegate, null, this.onEndTestMessageDelegate, this.onTestMessageCompletedDelegate, userState);
        }
    
        /// <summary>
        /// ownerJid is forwarded without validation. The IAsyncResult returned here must be the one
        /// later handed to EndInitStorage.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMStorageContract.BeginInitStorage(string ownerJid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInitStorage(ownerJid, callback, asyncState);
        }
        /// <summary>
        /// There is no return value. Completing the call simply means calling End on the channel
        /// with the matching IAsyncResult, and any fault raised by the service surfaces from that
        /// End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IMStorageContract.EndInitStorage(System.IAsyncResult result) {
            base.Channel.EndInitStorage(result);
        }
    }
}
