/*
 * Client-side proxy for a remote storage contract. It offers three layers: event-based async
 * wrappers (the XxxAsync methods paired with Completed events), explicit Begin/End interface
 * members that forward to the channel, and a nested channel class that turns each Begin/End pair
 * into a named BeginInvoke/EndInvoke call. A call runs from XxxAsync through
 * ClientBase.InvokeAsync to an OnBeginXxx handler, which unpacks the input array and calls the
 * interface's Begin member. OnEndXxx then wraps the reply in an object array, and OnXxxCompleted
 * raises the event with those results on the posted callback. The handler delegates are created on
 * first use and cached in fields. Binding and address come from two static lookups keyed by
 * EndpointConfiguration, and both throw for anything but the HTTP and HTTPS entries.
 */
namespace GravidaAssessmentDoctor.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract {
        /// <summary>
        /// Passes null as userState, so the completion arguments carry no caller token for telling
        /// this request apart from other pending ones.
        /// </summary>
        public void GetGroupsByGroupNameTSAsync(string sGroupName, string sTimeSpan) {
            this.GetGroupsByGroupNameTSAsync(sGroupName, sTimeSpan, null);
        }
        /// <summary>
        /// Each of the three delegates is built only while its field is null and is then reused by
        /// later calls. The begin delegate receives the input array built below. The end delegate
        /// turns the reply into a results array. The SendOrPostCallback raises the completion event
        /// with those results.
        /// </summary>
        public void GetGroupsByGroupNameTSAsync(string sGroupName, string sTimeSpan, object userState) {
            if ((this.onBeginGetGroupsByGroupNameTSDelegate == null)) {
                this.onBeginGetGroupsByGroupNameTSDelegate = new BeginOperationDelegate(this.OnBeginGetGroupsByGroupNameTS);
            }
            if ((this.onEndGetGroupsByGroupNameTSDelegate == null)) {
                this.onEndGetGroupsByGroupNameTSDelegate = new EndOperationDelegate(this.OnEndGetGroupsByGroupNameTS);
            }
            if ((this.onGetGroupsByGroupNameTSCompletedDelegate == null)) {
                this.onGetGroupsByGroupNameTSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetGroupsByGroupNameTSCompleted);
            }
            // The inputs go in the order group name, then time span. The begin handler reads them
            // back by index, so swapping them here would send each value as the other parameter.
            base.InvokeAsync(this.onBeginGetGroupsByGroupNameTSDelegate, new object[] {
                        sGroupName,
                        sTimeSpan}, this.onEndGetGroupsByGroupNameTSDelegate, this.onGetGroupsByGroupNameTSCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through an IMStorageContract
        /// reference. That is why OnBeginCreateCatalog casts this to the interface before calling
        /// it. The attribute only sets how editors list the member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GravidaAssessmentDoctor.IMService.IMStorageContract.BeginCreateCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
            // Hands both strings and the callback to the channel from CreateChannel, which packs
            // them and starts the request. The returned IAsyncResult is what EndCreateCatalog
            // needs later.
            return base.Channel.BeginCreateCatalog(ownerJid, sCatalogName, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool GravidaAssessmentDoctor.IMService.IMStorageContract.EndCreateCatalog(System.IAsyncResult result) {
            // Must be given the IAsyncResult from the matching BeginCreateCatalog. It returns the
            // unboxed bool reply, and any fault or transport failure from the call is thrown here
            // rather than at Begin.
            return base.Channel.EndCreateCatalog(result);
        }

        /// <summary>
        /// Begin half of the InvokeAsync pattern. inValues is the array built in
        /// CreateCatalogAsync, so index 0 is the owner JID and index 1 the catalog name. An array
        /// that is too short or holds a non-string fails at the index or the cast.
        /// </summary>
        private System.IAsyncResult OnBeginCreateCatalog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ownerJid = ((string)(inValues[0]));
            string sCatalogName = ((string)(inValues[1]));
            // The cast to the interface is required because BeginCreateCatalog is implemented
            // explicitly and cannot be called through this directly.
            return ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).BeginCreateCatalog(ownerJid, sCatalogName, callback, asyncState);
        }

        /// <summary>
        /// Called by InvokeAsync once the operation completes. Its array becomes the Results passed
        /// on to the completion handler.
        /// </summary>
        private object[] OnEndCreateCatalog(System.IAsyncResult result) {
            bool retVal = ((GravidaAssessmentDoctor.IMService.IMStorageContract)(this)).EndCreateCatalog(result);
            // A one-element array, so Results[0] is the bool returned by the service.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts back. With no
        /// subscriber attached the result and any error are discarded.
        /// </summary>
        private void OnCreateCatalogCompleted(object state) {
            if ((this.CreateCatalogCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are carried across unchanged, so a subscriber
                // should check Error before reading the result.
                this.CreateCatalogCompleted(this, new CreateCatalogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards with a null user state.
        /// </summary>
        public void CreateCatalogAsync(string ownerJid, string sCatalogName) {
            this.CreateCatalogAsync(ownerJid, sCatalogName, null);
        }
        
        /// <summary>
        /// Same lazy three-delegate setup as GetGroupsByGroupNameTSAsync. Each field is assigned
        /// only while it is null, so the first call fixes the handlers and later calls allocate
        /// nothing new.
        /// </summary>
        public void CreateCatalogAsync(string ownerJid, string sCatalogName, object userState) {
            if ((this.onBeginCreateCatalogDelegate == null)) {
                this.onBeginCreateCatalogDelegate = new BeginOperationDelegate(this.OnBeginCreateCatalog);
            }
            if ((this.onEndCreateCatalogDelegate == null)) {
                this.onEndCreateCatalogDelegate = new EndOperationDelegate(this.OnEndCreateCatalog);
            }
            if ((this.onCreateCatalogCompletedDelegate == null)) {
                this.onCreateCatalogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCatalogCompleted);
            }
            // The owner JID goes at index 0 and the catalog name at index 1, the exact indexes
            // OnBeginCreateCatalog reads back.
            base.InvokeAsync(this.onBeginCreateCatalogDelegate, new object[] {
                        ownerJid,
                        sCatalogName}, this.onEndCreateCatalogDelegate, this.onCreateCatalogCompletedDelegate, userState);
        }
        /// <summary>
        /// Starts opening the client as a communication object. inValues is unused here because
        /// OpenAsync passes null inputs to InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the open started by OnBeginOpen. Any failure to open is thrown here and
        /// reaches OpenCompleted through the Error property.
        /// </summary>
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening produces no value, so there is no results array. OnOpenCompleted therefore
            // builds plain AsyncCompletedEventArgs without a result.
            return null;
        }
        
        /// <summary>
        /// Raises OpenCompleted with the error, cancellation flag and user state. Nothing happens
        /// when no handler is attached.
        /// </summary>
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Opens with a null user state.
        /// </summary>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <summary>
        /// Caches the open handlers the same way as the operation wrappers, so repeated OpenAsync
        /// calls reuse one set of delegates.
        /// </summary>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            // null is passed as inValues because opening takes no inputs, and OnBeginOpen never
            // reads the array.
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts closing the client as a communication object. As with opening, the input array is
        /// ignored.
        /// </summary>
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        /// <summary>
        /// Completes the close. Any error raised while closing surfaces here and is passed on to
        /// CloseCompleted.
        /// </summary>
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // No result for a close, so null stands in for the results array.
            return null;
        }
        
        /// <summary>
        /// Raises CloseCompleted without a result payload. Without subscribers the outcome,
        /// including an error, goes unobserved.
        /// </summary>
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Closes with a null user state.
        /// </summary>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as OpenAsync. Close uses its own three fields, so open and
        /// close handlers never overwrite each other.
        /// </summary>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            // No inputs for closing, hence the null array, mirroring OpenAsync.
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase calls this when it needs the typed channel. The nested channel is built over
        /// this client, so every Begin/End call made through base.Channel ends up in
        /// MStorageContractClientChannel.
        /// </summary>
        protected override GravidaAssessmentDoctor.IMService.IMStorageContract CreateChannel() {
            return new MStorageContractClientChannel(this);
        }
        
        /// <summary>
        /// Builds a new CustomBinding on every call. The encoder element is added before the
        /// transport element because a custom binding needs its transport element last.
        /// </summary>
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IMService_HTTP)) {
                // The HTTP branch uses text message encoding over plain HTTP transport.
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpTransportBindingElement httpBindingElement = new System.ServiceModel.Channels.HttpTransportBindingElement();
                // MaxBufferSize is an int, so int.MaxValue (2,147,483,647) is its largest setting.
                httpBindingElement.MaxBufferSize = int.MaxValue;
                // MaxReceivedMessageSize is a long, so the same 2,147,483,647 is written as a long
                // literal. Keeping both limits equal lets a reply of up to about 2 GB be received
                // in one buffer.
                httpBindingElement.MaxReceivedMessageSize = 2147483647L;
                result.Elements.Add(httpBindingElement);
                return result;
            }
            // The HTTPS branch mirrors the HTTP one. It swaps only the transport element for the
            // HTTPS one and keeps the same encoder and size limits.
            if ((endpointConfiguration == EndpointConfiguration.IMService_HTTPS)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                // The same paired limits as the HTTP branch, so both endpoints accept replies of
                // the same size.
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647L;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            // Reached for any configuration value other than the two handled above. The enum value
            // is formatted into the message, so an undefined value 5 reads "Could not find
            // endpoint with name '5'.".
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        /// <summary>
        /// Returns a fixed address for each configuration. The scheme of each address has to agree
        /// with the transport GetBindingForEndpoint picks for the same value, so the two methods
        /// must be changed together.
        /// </summary>
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.IMService_HTTP)) {
                return new System.ServiceModel.EndpointAddress("http://www.im-host.example:8018/IMService/Storage/00000000-0000-0000-0000-000000000000");
            }
            if ((endpointConfiguration == EndpointConfiguration.IMService_HTTPS)) {
                // The HTTPS entry pairs with the HttpsTransportBindingElement branch above.
                return new System.ServiceModel.EndpointAddress("https://www.im-host.example:8019/IMService/Storage/00000000-0000-0000-0000-000000000000");
            }
            // Same failure path as the binding lookup, so an unknown configuration fails at
            // whichever lookup runs first.
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        private partial class MStorageContractClientChannel : ChannelBase<IMStorageContract>, IMStorageContract {
            /// <summary>
            /// Channel behind base.Channel. Every operation below has one shape. Begin packs its
            /// arguments into an object array in parameter order and calls BeginInvoke with the
            /// operation name. End passes an empty array, since no operation has out parameters,
            /// and casts what EndInvoke returns. The name string and argument order must match the
            /// contract operation, or the request is not mapped to the intended service operation.
            /// </summary>
            public MStorageContractClientChannel(System.ServiceModel.ClientBase<IMStorageContract> client) : 
                    base(client) {
            }
            /// <summary>
            /// A single int argument, boxed into slot 0.
            /// </summary>
            public System.IAsyncResult BeginUpdateSysMsgLog(int id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSysMsgLog", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unboxes the reply to bool, so a reply of any other type fails at the cast.
            /// </summary>
            public bool EndUpdateSysMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateSysMsgLog", _args, result)));
                return _result;
            }
            /// <summary>
            /// Four slots in order: user JID, page number, page size, time span. The page values
            /// are sent as given, with no range check on this side.
            /// </summary>
            public System.IAsyncResult BeginGetSysMessageByUserJID(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sUserJID;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetSysMessageByUserJID", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to an ObservableCollection of IMSysMsgLOG. The collection is
            /// whatever EndInvoke produced for this operation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMSysMsgLOG> EndGetSysMessageByUserJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMSysMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMSysMsgLOG>)(base.EndInvoke("GetSysMessageByUserJID", _args, result)));
                return _result;
            }
            /// <summary>
            /// Two string slots, user JID then time span.
            /// </summary>
            public System.IAsyncResult BeginGetSysMessageByType(string sUserJID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sUserJID;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetSysMessageByType", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Same collection cast as EndGetSysMessageByUserJID, under this operation's own name.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMSysMsgLOG> EndGetSysMessageByType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMSysMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMSysMsgLOG>)(base.EndInvoke("GetSysMessageByType", _args, result)));
                return _result;
            }
            /// <summary>
            /// Group JID goes in slot 0 and message ID in slot 1, both as strings.
            /// </summary>
            public System.IAsyncResult BeginGetGroupMsgByGroupJIDAndMsgID(string groupJid, string msgID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = msgID;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByGroupJIDAndMsgID", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to a collection of IMGroupMsgLog, even though the lookup takes a
            /// single message ID.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgByGroupJIDAndMsgID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgByGroupJIDAndMsgID", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends the whole IMDomain object as the only argument.
            /// </summary>
            public System.IAsyncResult BeginAddIMDomain(GravidaAssessmentDoctor.IMService.IMDomain domain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = domain;
                System.IAsyncResult _result = base.BeginInvoke("AddIMDomain", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unboxes the reply to int. A reply that is not a boxed int fails at the cast.
            /// </summary>
            public int EndAddIMDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddIMDomain", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same single-object shape as BeginAddIMDomain, with the UpdateIMDomain operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginUpdateIMDomain(GravidaAssessmentDoctor.IMService.IMDomain domain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = domain;
                System.IAsyncResult _result = base.BeginInvoke("UpdateIMDomain", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unboxes to bool, unlike the int returned when adding a domain.
            /// </summary>
            public bool EndUpdateIMDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateIMDomain", _args, result)));
                return _result;
            }
            /// <summary>
            /// The domain is identified by an int, despite the parameter's string-style prefix.
            /// </summary>
            public System.IAsyncResult BeginDeleteIMDomain(int sID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteIMDomain", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unboxes the bool reply of the delete.
            /// </summary>
            public bool EndDeleteIMDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteIMDomain", _args, result)));
                return _result;
            }
            /// <summary>
            /// Filter text, page number and page size, in that order, as three slots.
            /// </summary>
            public System.IAsyncResult BeginGetIMDomainList(string sFileter, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = sFileter;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetIMDomainList", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the page as a collection of IMDomain.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMDomain> EndGetIMDomainList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMDomain> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMDomain>)(base.EndInvoke("GetIMDomainList", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same filter argument as the paged list but without paging values, so only one slot.
            /// </summary>
            public System.IAsyncResult BeginGetAllIMDomainList(string sFileter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sFileter;
                System.IAsyncResult _result = base.BeginInvoke("GetAllIMDomainList", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Collection of IMDomain, cast the same way as the paged list.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMDomain> EndGetAllIMDomainList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMDomain> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMDomain>)(base.EndInvoke("GetAllIMDomainList", _args, result)));
                return _result;
            }
            /// <summary>
            /// Looks up by domain name through a single string slot.
            /// </summary>
            public System.IAsyncResult BeginGetIMDomainByDomainName(string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("GetIMDomainByDomainName", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns one IMDomain, cast from the EndInvoke result.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMDomain EndGetIMDomainByDomainName(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMDomain _result = ((GravidaAssessmentDoctor.IMService.IMDomain)(base.EndInvoke("GetIMDomainByDomainName", _args, result)));
                return _result;
            }
            /// <summary>
            /// The health organisation ID is sent as a string.
            /// </summary>
            public System.IAsyncResult BeginGetIMDomainByHealthOrgID(string sHealthOrgID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sHealthOrgID;
                System.IAsyncResult _result = base.BeginInvoke("GetIMDomainByHealthOrgID", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Single IMDomain result, cast like the name lookup.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMDomain EndGetIMDomainByHealthOrgID(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMDomain _result = ((GravidaAssessmentDoctor.IMService.IMDomain)(base.EndInvoke("GetIMDomainByHealthOrgID", _args, result)));
                return _result;
            }
            /// <summary>
            /// Looks up by an int ID in slot 0.
            /// </summary>
            public System.IAsyncResult BeginGetIMDomainByID(int nID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nID;
                System.IAsyncResult _result = base.BeginInvoke("GetIMDomainByID", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Single IMDomain result for the ID lookup.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMDomain EndGetIMDomainByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMDomain _result = ((GravidaAssessmentDoctor.IMService.IMDomain)(base.EndInvoke("GetIMDomainByID", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sender JID then receiver JID. Swapping them would start the session in the other
            /// direction.
            /// </summary>
            public System.IAsyncResult BeginStartP2pSessionBackModel(string sFromJID, string sToJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sFromJID;
                _args[1] = sToJID;
                System.IAsyncResult _result = base.BeginInvoke("StartP2pSessionBackModel", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to IMP2PSession, the object the service returns for the started
            /// session.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMP2PSession EndStartP2pSessionBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMP2PSession _result = ((GravidaAssessmentDoctor.IMService.IMP2PSession)(base.EndInvoke("StartP2pSessionBackModel", _args, result)));
                return _result;
            }
            /// <summary>
            /// Four slots: int session ID first, then sender JID, receiver JID and message body.
            /// </summary>
            public System.IAsyncResult BeginSaveP2pMsgLogBackModel(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = fromJid;
                _args[2] = toJid;
                _args[3] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("SaveP2pMsgLogBackModel", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to IMP2PMsgLOG, the log entry the service sends back.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMP2PMsgLOG EndSaveP2pMsgLogBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMP2PMsgLOG _result = ((GravidaAssessmentDoctor.IMService.IMP2PMsgLOG)(base.EndInvoke("SaveP2pMsgLogBackModel", _args, result)));
                return _result;
            }
            /// <summary>
            /// Three slots: member JID, group JID, message body.
            /// </summary>
            public System.IAsyncResult BeginSaveGroupMsgLogBackModel(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = sMsgBody;
                System.IAsyncResult _result = base.BeginInvoke("SaveGroupMsgLogBackModel", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to IMGroupMsgLog.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMGroupMsgLog EndSaveGroupMsgLogBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMGroupMsgLog _result = ((GravidaAssessmentDoctor.IMService.IMGroupMsgLog)(base.EndInvoke("SaveGroupMsgLogBackModel", _args, result)));
                return _result;
            }
            /// <summary>
            /// Six slots. The GROUP_TYPE and CLINIC_TYPE enum values are boxed into slots 3 and 4,
            /// and the member JID collection goes into slot 5 as a single object.
            /// </summary>
            public System.IAsyncResult BeginCreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = groupType;
                _args[4] = clinicType;
                _args[5] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupAndGetGroupBackModel", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to IMGroup, the group the service returns.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroupAndGetGroupBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMGroup _result = ((GravidaAssessmentDoctor.IMService.IMGroup)(base.EndInvoke("CreateGroupAndGetGroupBackModel", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same six slots as BeginCreateGroupAndGetGroupBackModel plus the domain name as a
            /// seventh. Inserting it anywhere but last would shift every later argument.
            /// </summary>
            public System.IAsyncResult BeginCreateGroupAndGetGroupBackModelTransferDomain(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = groupType;
                _args[4] = clinicType;
                _args[5] = listMemberJid;
                _args[6] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupAndGetGroupBackModelTransferDomain", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Same IMGroup cast as the plain create, under the TransferDomain operation name.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroupAndGetGroupBackModelTransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMGroup _result = ((GravidaAssessmentDoctor.IMService.IMGroup)(base.EndInvoke("CreateGroupAndGetGroupBackModelTransferDomain", _args, result)));
                return _result;
            }
            /// <summary>
            /// Owner JID, group JID, then the member JID collection as one object in slot 2.
            /// </summary>
            public System.IAsyncResult BeginAddGroupMemberBackModel(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberBackModel", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a collection of IMGroupMember.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> EndAddGroupMemberBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember>)(base.EndInvoke("AddGroupMemberBackModel", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same two arguments as BeginCreateCatalog but a different operation name, so the
            /// reply type differs.
            /// </summary>
            public System.IAsyncResult BeginCreateCatalogBackModel(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("CreateCatalogBackModel", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns an IMCatalog object where EndCreateCatalog returns only a bool.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMCatalog EndCreateCatalogBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalog _result = ((GravidaAssessmentDoctor.IMService.IMCatalog)(base.EndInvoke("CreateCatalogBackModel", _args, result)));
                return _result;
            }
            /// <summary>
            /// Four string slots: owner JID, user JID, user type, catalog name.
            /// </summary>
            public System.IAsyncResult BeginAddUserToCatalogBackModel(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sUserType;
                _args[3] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("AddUserToCatalogBackModel", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to IMCatalogUser.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMCatalogUser EndAddUserToCatalogBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalogUser _result = ((GravidaAssessmentDoctor.IMService.IMCatalogUser)(base.EndInvoke("AddUserToCatalogBackModel", _args, result)));
                return _result;
            }
            /// <summary>
            /// The vcard object in slot 0 and the boxed photo flag in slot 1.
            /// </summary>
            public System.IAsyncResult BeginSaveVcardInformationBackModel(GravidaAssessmentDoctor.IMService.VcardInformation _vcard, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = _vcard;
                _args[1] = isUpdatePhoto;
                System.IAsyncResult _result = base.BeginInvoke("SaveVcardInformationBackModel", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a VcardInformation object, unlike EndSaveVcardInformation, which returns a
            /// bool.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.VcardInformation EndSaveVcardInformationBackModel(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.VcardInformation _result = ((GravidaAssessmentDoctor.IMService.VcardInformation)(base.EndInvoke("SaveVcardInformationBackModel", _args, result)));
                return _result;
            }
            /// <summary>
            /// User JID and time span as two string slots.
            /// </summary>
            public System.IAsyncResult BeginGetVcardByJidMobileTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardByJidMobileTS", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply is cast to MobileVcard.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.MobileVcard EndGetVcardByJidMobileTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.MobileVcard _result = ((GravidaAssessmentDoctor.IMService.MobileVcard)(base.EndInvoke("GetVcardByJidMobileTS", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same arguments as BeginGetVcardByJidMobileTS. Only the operation name differs.
            /// </summary>
            public System.IAsyncResult BeginGetVcardByJidMobileTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = UserJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetVcardByJidMobileTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Same MobileVcard cast as the non-DeletedTag lookup.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.MobileVcard EndGetVcardByJidMobileTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.MobileVcard _result = ((GravidaAssessmentDoctor.IMService.MobileVcard)(base.EndInvoke("GetVcardByJidMobileTSByDeletedTag", _args, result)));
                return _result;
            }
            /// <summary>
            /// Only the owner JID is sent, with no time span.
            /// </summary>
            public System.IAsyncResult BeginGetUsersVcardListByOwnerJid(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByOwnerJid", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a collection of VcardInformation.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByOwnerJid(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetUsersVcardListByOwnerJid", _args, result)));
                return _result;
            }
            /// <summary>
            /// Owner JID then time span.
            /// </summary>
            public System.IAsyncResult BeginGetUsersVcardListByOwnerJidTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByOwnerJidTS", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Collection of VcardInformation, cast the same way as the list without a time span.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByOwnerJidTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetUsersVcardListByOwnerJidTS", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same two arguments as BeginGetUsersVcardListByOwnerJidTS, sent to the DeletedTag
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginGetUsersVcardListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByOwnerJidTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Same collection cast, under the DeletedTag operation name.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetUsersVcardListByOwnerJidTSByDeletedTag", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same two arguments again. Only the operation name separates this "Part" list from
            /// the full one.
            /// </summary>
            public System.IAsyncResult BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardPartListByOwnerJidTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Also cast to a collection of VcardInformation, so the client-side type does not
            /// differ from the full list.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetUsersVcardPartListByOwnerJidTSByDeletedTag", _args, result)));
                return _result;
            }
            /// <summary>
            /// Group JID then time span.
            /// </summary>
            public System.IAsyncResult BeginGetUsersVcardListByGroupJidTS(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = GroupJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByGroupJidTS", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a collection of VcardInformation for the group.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByGroupJidTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetUsersVcardListByGroupJidTS", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same arguments as the group list, sent to the DeletedTag operation.
            /// </summary>
            public System.IAsyncResult BeginGetUsersVcardListByGroupJidTSByDeletedTag(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = GroupJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersVcardListByGroupJidTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Same collection cast as EndGetUsersVcardListByGroupJidTS.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByGroupJidTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetUsersVcardListByGroupJidTSByDeletedTag", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends only the vcard object, with no photo flag.
            /// </summary>
            public System.IAsyncResult BeginSaveVcardInformation(GravidaAssessmentDoctor.IMService.VcardInformation _vcard, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = _vcard;
                System.IAsyncResult _result = base.BeginInvoke("SaveVcardInformation", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unboxes the bool reply.
            /// </summary>
            public bool EndSaveVcardInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveVcardInformation", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes a user JID in slot 0.
            /// </summary>
            public System.IAsyncResult BeginIsExitVCardCellPhone(string sUserJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sUserJID;
                System.IAsyncResult _result = base.BeginInvoke("IsExitVCardCellPhone", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unboxes the bool reply for the JID check.
            /// </summary>
            public bool EndIsExitVCardCellPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsExitVCardCellPhone", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes a phone number string instead of a JID.
            /// </summary>
            public System.IAsyncResult BeginIsExitVCardByCellPhone(string sCellPhone, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sCellPhone;
                System.IAsyncResult _result = base.BeginInvoke("IsExitVCardByCellPhone", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Unboxes the bool reply for the phone number check.
            /// </summary>
            public bool EndIsExitVCardByCellPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsExitVCardByCellPhone", _args, result)));
                return _result;
            }
        }
    }
}
