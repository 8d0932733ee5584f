namespace GravidaAssessmentDoctor.IMService {
    using System.ServiceModel;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {

        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<IMStorageContract>.ChannelBase<IMStorageContract>, IMStorageContract {
            
            /// <summary>
            /// This nested channel implements the contract by handing each call to ChannelBase as
            /// an operation-name string plus an object array, so the compiler checks neither. The
            /// string must equal the contract's operation name exactly. The array must hold exactly
            /// that operation's parameters, in declaration order. A mismatch in either only fails
            /// when the call runs. Every End method sends an empty array because none of these
            /// operations has out or ref parameters. If one gained them, its End array would have
            /// to be sized to receive those values.
            /// </summary>
            public string EndGetUserMappingJIDForSupport(System.IAsyncResult result) {
                object[] _args = new object[0];
                // EndInvoke rethrows a fault or communication error raised by the call, so
                // failures surface here, not at the Begin call. The IAsyncResult must be the one
                // returned by the Begin call for this same operation name. A null reply passes
                // through this string cast unchanged.
                string _result = ((string)(base.EndInvoke("GetUserMappingJIDForSupport", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetUserMappingByID(int nID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                // The int is boxed into the object array. Only its position ties it to the
                // operation's parameter.
                _args[0] = nID;
                System.IAsyncResult _result = base.BeginInvoke("GetUserMappingByID", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.UserMapping EndGetUserMappingByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A reference-typed reply is cast without a null check. If the service answers
                // with null, the caller receives null and must test for it before use.
                GravidaAssessmentDoctor.IMService.UserMapping _result = ((GravidaAssessmentDoctor.IMService.UserMapping)(base.EndInvoke("GetUserMappingByID", _args, result)));
                return _result;
            }

            /// <summary>
            /// The JID string is sent as given. An empty or null value is not rejected on this
            /// side.
            /// </summary>
            public System.IAsyncResult BeginGetUserMappingByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sUserJID;
                System.IAsyncResult _result = base.BeginInvoke("GetUserMappingByUserJID", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.UserMapping EndGetUserMappingByUserJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.UserMapping _result = ((GravidaAssessmentDoctor.IMService.UserMapping)(base.EndInvoke("GetUserMappingByUserJID", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDeleteUserMapping(int nID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUserMapping", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteUserMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                // For bool and int replies the cast is an unbox. A null reply throws
                // NullReferenceException here rather than turning into false or zero. A reply
                // boxed as any other type throws InvalidCastException. The same holds for every
                // bool and int End method below.
                bool _result = ((bool)(base.EndInvoke("DeleteUserMapping", _args, result)));
                return _result;
            }

            /// <summary>
            /// This is a separate operation from DeleteUserMapping, sent with the same single ID.
            /// Only the name string decides which one the service runs, so the two names must never
            /// be interchanged.
            /// </summary>
            public System.IAsyncResult BeginDeleteUserMapping_Deleted(int nID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nID;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUserMapping_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteUserMapping_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteUserMapping_Deleted", _args, result)));
                return _result;
            }

            /// <summary>
            /// Five arguments in fixed order: filter, page size, direction, mapping ID, timestamp.
            /// Nothing is validated on this side. A null filter, a zero or negative page size, or
            /// an empty timestamp string is sent exactly as given.
            /// </summary>
            public System.IAsyncResult BeginGetUserMappingByPageTS(string sMasterFilter, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int mappingID, string sTimeStamp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = sMasterFilter;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = mappingID;
                _args[4] = sTimeStamp;
                System.IAsyncResult _result = base.BeginInvoke("GetUserMappingByPageTS", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast must name exactly the collection type the contract declares for this
            /// operation. If the proxy's collection type changes, this cast and the interface
            /// signature must change together.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.MappingAndVcard> EndGetUserMappingByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.MappingAndVcard> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.MappingAndVcard>)(base.EndInvoke("GetUserMappingByPageTS", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetZoomInformation(string sConsultationName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sConsultationName;
                System.IAsyncResult _result = base.BeginInvoke("GetZoomInformation", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.ConsultationZOOM EndGetZoomInformation(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.ConsultationZOOM _result = ((GravidaAssessmentDoctor.IMService.ConsultationZOOM)(base.EndInvoke("GetZoomInformation", _args, result)));
                return _result;
            }

            /// <summary>
            /// The session identifier is sent as a string here. StartP2pSession returns an int, and
            /// SaveP2pMsgLog takes an int. Converting between the two forms is left to the caller;
            /// nothing here parses or formats it.
            /// </summary>
            public System.IAsyncResult BeginGetPageListByP2P(string sessionId, int pageCount, GravidaAssessmentDoctor.IMService.DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = sessionId;
                _args[1] = pageCount;
                _args[2] = direct;
                _args[3] = splitID;
                _args[4] = startTimeStamp;
                _args[5] = endTimeStamp;
                System.IAsyncResult _result = base.BeginInvoke("GetPageListByP2P", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to an ObservableCollection of IMP2PMsgLOG. A null reply passes
            /// through unchanged.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetPageListByP2P(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetPageListByP2P", _args, result)));
                return _result;
            }

            /// <summary>
            /// The arguments are in the same six-slot order as GetPageListByP2P, with the group JID
            /// taking the first slot.
            /// </summary>
            public System.IAsyncResult BeginGetPageListByGroup(string groupJid, int pageCount, GravidaAssessmentDoctor.IMService.DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = groupJid;
                _args[1] = pageCount;
                _args[2] = direct;
                _args[3] = splitID;
                _args[4] = startTimeStamp;
                _args[5] = endTimeStamp;
                System.IAsyncResult _result = base.BeginInvoke("GetPageListByGroup", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The group history reply uses IMGroupMsgLog, a different element type from the P2P
            /// history above.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetPageListByGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog>)(base.EndInvoke("GetPageListByGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// The log text goes in the second slot, after the user JID.
            /// </summary>
            public System.IAsyncResult BeginWriteLog(string sUserJID, string sLogContent, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sUserJID;
                _args[1] = sLogContent;
                System.IAsyncResult _result = base.BeginInvoke("WriteLog", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There is no reply value, but EndWriteLog still has to be called with the Begin
            /// result. Otherwise a fault from the service is never observed.
            /// </summary>
            public void EndWriteLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("WriteLog", _args, result);
            }

            /// <summary>
            /// The registration ID is a string placed second, after the user JID.
            /// </summary>
            public System.IAsyncResult BeginAddJPushUser(string sUserJID, string sRegistrationID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sUserJID;
                _args[1] = sRegistrationID;
                System.IAsyncResult _result = base.BeginInvoke("AddJPushUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddJPushUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddJPushUser", _args, result)));
                return _result;
            }

            /// <summary>
            /// This takes one JID and replies with a single JPushUser.
            /// </summary>
            public System.IAsyncResult BeginGetJPushUserByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sUserJID;
                System.IAsyncResult _result = base.BeginInvoke("GetJPushUserByUserJID", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.JPushUser EndGetJPushUserByUserJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.JPushUser _result = ((GravidaAssessmentDoctor.IMService.JPushUser)(base.EndInvoke("GetJPushUserByUserJID", _args, result)));
                return _result;
            }

            /// <summary>
            /// This takes a group JID and replies with a collection of JPushUserData rather than
            /// JPushUser.
            /// </summary>
            public System.IAsyncResult BeginGetJPushUserByGroupJID(string sGroupJID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sGroupJID;
                System.IAsyncResult _result = base.BeginInvoke("GetJPushUserByGroupJID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.JPushUserData> EndGetJPushUserByGroupJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.JPushUserData> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.JPushUserData>)(base.EndInvoke("GetJPushUserByGroupJID", _args, result)));
                return _result;
            }

            /// <summary>
            /// SaveSysMsgLog and SaveSysMsgLogByPhone take identical arguments in identical order.
            /// Only the operation name tells them apart. The ChatType enum is sent as the fourth
            /// slot.
            /// </summary>
            public System.IAsyncResult BeginSaveSysMsgLog(string fromJid, string toJid, string msgBody, GravidaAssessmentDoctor.IMService.ChatType ct, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = fromJid;
                _args[1] = toJid;
                _args[2] = msgBody;
                _args[3] = ct;
                System.IAsyncResult _result = base.BeginInvoke("SaveSysMsgLog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveSysMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveSysMsgLog", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, GravidaAssessmentDoctor.IMService.ChatType ct, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = fromJid;
                _args[1] = toJid;
                _args[2] = msgBody;
                _args[3] = ct;
                System.IAsyncResult _result = base.BeginInvoke("SaveSysMsgLogByPhone", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike SaveSysMsgLog, which replies with bool, this operation replies with an int.
            /// The cast has to stay int, or the unbox throws InvalidCastException.
            /// </summary>
            public int EndSaveSysMsgLogByPhone(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("SaveSysMsgLogByPhone", _args, result)));
                return _result;
            }

            /// <summary>
            /// The reply is the created IMCatalog object rather than a bool, cast by reference, so
            /// null passes through.
            /// </summary>
            public System.IAsyncResult BeginCreateCatalog2(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("CreateCatalog2", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMCatalog EndCreateCatalog2(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalog _result = ((GravidaAssessmentDoctor.IMService.IMCatalog)(base.EndInvoke("CreateCatalog2", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCatalogs(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetCatalogs", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> EndGetCatalogs(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog>)(base.EndInvoke("GetCatalogs", _args, result)));
                return _result;
            }

            /// <summary>
            /// The time value is an opaque string. It is passed without parsing, so null or an
            /// empty string goes to the service unchanged. The same applies to every sTimeSpan
            /// argument below.
            /// </summary>
            public System.IAsyncResult BeginGetCatalogsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetCatalogsTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> EndGetCatalogsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog>)(base.EndInvoke("GetCatalogsTS", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCatalogByID(int nID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nID;
                System.IAsyncResult _result = base.BeginInvoke("GetCatalogByID", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMCatalog EndGetCatalogByID(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalog _result = ((GravidaAssessmentDoctor.IMService.IMCatalog)(base.EndInvoke("GetCatalogByID", _args, result)));
                return _result;
            }

            /// <summary>
            /// The int ID is boxed into slot 0 and the time string goes into slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetCatalogByIDTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = nID;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetCatalogByIDTS", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMCatalog EndGetCatalogByIDTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalog _result = ((GravidaAssessmentDoctor.IMService.IMCatalog)(base.EndInvoke("GetCatalogByIDTS", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetCatalogByName(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("GetCatalogByName", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMCatalog EndGetCatalogByName(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalog _result = ((GravidaAssessmentDoctor.IMService.IMCatalog)(base.EndInvoke("GetCatalogByName", _args, result)));
                return _result;
            }

            /// <summary>
            /// Owner, catalog name and time string, in that order.
            /// </summary>
            public System.IAsyncResult BeginGetCatalogByNameTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetCatalogByNameTS", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMCatalog EndGetCatalogByNameTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalog _result = ((GravidaAssessmentDoctor.IMService.IMCatalog)(base.EndInvoke("GetCatalogByNameTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// The whole IMCatalog object goes into the second slot and is serialized with the
            /// call. A null catalog is sent as null, since nothing here checks it.
            /// </summary>
            public System.IAsyncResult BeginUpdateCatalog(string ownerJid, GravidaAssessmentDoctor.IMService.IMCatalog catalog, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = catalog;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCatalog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateCatalog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateCatalog", _args, result)));
                return _result;
            }

            /// <summary>
            /// The operation name must match the contract character for character. So the string
            /// stays "DeleteCalalog" even if the C# method is renamed. Changing only the string
            /// would send a name the service contract does not declare.
            /// </summary>
            public System.IAsyncResult BeginDeleteCalalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCalalog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteCalalog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteCalalog", _args, result)));
                return _result;
            }

            /// <summary>
            /// It has the same arguments as DeleteCalalog. The name string, including its
            /// "_Deleted" suffix, is what selects this operation.
            /// </summary>
            public System.IAsyncResult BeginDeleteCalalog_Deleted(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCalalog_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteCalalog_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteCalalog_Deleted", _args, result)));
                return _result;
            }

            /// <summary>
            /// All three arguments are strings and are matched by slot, not by name. Swapping
            /// ownerJid, sUserJid and sCatalogName still compiles but sends the values to the wrong
            /// parameters.
            /// </summary>
            public System.IAsyncResult BeginMoveUserToCatalog(string ownerJid, string sUserJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sUserJid;
                _args[2] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("MoveUserToCatalog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndMoveUserToCatalog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("MoveUserToCatalog", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginAddUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = userJid;
                System.IAsyncResult _result = base.BeginInvoke("AddUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddUser", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginAddUserToCatalog(string ownerJid, string userJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("AddUserToCatalog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddUserToCatalog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddUserToCatalog", _args, result)));
                return _result;
            }

            /// <summary>
            /// The user type is third here. In AddUserToCatalogEx a catalog name follows it as the
            /// fourth argument.
            /// </summary>
            public System.IAsyncResult BeginAddUserEx(string ownerJid, string userJid, string sUserType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sUserType;
                System.IAsyncResult _result = base.BeginInvoke("AddUserEx", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddUserEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddUserEx", _args, result)));
                return _result;
            }

            /// <summary>
            /// In this variant the user type sits third and the catalog name fourth. In
            /// AddUserToCatalog the catalog name is third. All four arguments are strings, so
            /// copying the slot order from the other method compiles and silently sends the catalog
            /// name as the user type.
            /// </summary>
            public System.IAsyncResult BeginAddUserToCatalogEx(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sUserType;
                _args[3] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("AddUserToCatalogEx", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddUserToCatalogEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddUserToCatalogEx", _args, result)));
                return _result;
            }

            /// <summary>
            /// The arguments are the same as AddUserToCatalogEx, but this operation replies with an
            /// IMCatalogUser rather than a bool. Begin and End must both keep the
            /// "AddUserToCatalogExTS" name.
            /// </summary>
            public System.IAsyncResult BeginAddUserToCatalogExTS(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sUserType;
                _args[3] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("AddUserToCatalogExTS", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMCatalogUser EndAddUserToCatalogExTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalogUser _result = ((GravidaAssessmentDoctor.IMService.IMCatalogUser)(base.EndInvoke("AddUserToCatalogExTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// This takes the same four strings as AddUserToCatalogExTS; only the operation name
            /// differs.
            /// </summary>
            public System.IAsyncResult BeginAddUserToCatalogExTSByDeletedTag(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sUserType;
                _args[3] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("AddUserToCatalogExTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is an IMCatalogUser object, not a success flag. A null reply reaches the
            /// caller unchanged.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMCatalogUser EndAddUserToCatalogExTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalogUser _result = ((GravidaAssessmentDoctor.IMService.IMCatalogUser)(base.EndInvoke("AddUserToCatalogExTSByDeletedTag", _args, result)));
                return _result;
            }

            /// <summary>
            /// DeleteUser and DeleteUser_Deleted send the same two JIDs in the same order; only the
            /// operation name differs.
            /// </summary>
            public System.IAsyncResult BeginDeleteUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = userJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUser", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteUser(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteUser", _args, result)));
                return _result;
            }

            /// <summary>
            /// This operation name must stay distinct from "DeleteUser". Otherwise this call would
            /// run the other operation on the service.
            /// </summary>
            public System.IAsyncResult BeginDeleteUser_Deleted(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = userJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteUser_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteUser_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteUser_Deleted", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetUsersInCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersInCatalog", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersInCatalog(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser>)(base.EndInvoke("GetUsersInCatalog", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetUsersInCatalogTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersInCatalogTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersInCatalogTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser>)(base.EndInvoke("GetUsersInCatalogTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// It has the same three strings as GetUsersInCatalogTS and differs only in the
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginGetUsersInCatalogTSByDeletedTag(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersInCatalogTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersInCatalogTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser>)(base.EndInvoke("GetUsersInCatalogTSByDeletedTag", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetUsers(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetUsers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser>)(base.EndInvoke("GetUsers", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser>)(base.EndInvoke("GetUsersTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// It has the same two strings as GetUsersTS and differs only in the operation name.
            /// </summary>
            public System.IAsyncResult BeginGetUsersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUsersTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser>)(base.EndInvoke("GetUsersTSByDeletedTag", _args, result)));
                return _result;
            }

            /// <summary>
            /// The owner JID comes first and the looked-up user JID second. Both are strings, so
            /// reversing them compiles and sends them reversed.
            /// </summary>
            public System.IAsyncResult BeginGetUserByJid(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = userJid;
                System.IAsyncResult _result = base.BeginInvoke("GetUserByJid", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMCatalogUser EndGetUserByJid(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalogUser _result = ((GravidaAssessmentDoctor.IMService.IMCatalogUser)(base.EndInvoke("GetUserByJid", _args, result)));
                return _result;
            }

            /// <summary>
            /// It has the same order as GetUserByJid, with the time string appended as the third
            /// slot.
            /// </summary>
            public System.IAsyncResult BeginGetUserByJidTS(string ownerJid, string userJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetUserByJidTS", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMCatalogUser EndGetUserByJidTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMCatalogUser _result = ((GravidaAssessmentDoctor.IMService.IMCatalogUser)(base.EndInvoke("GetUserByJidTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// The nickname is the third argument, after the owner JID and the user JID.
            /// </summary>
            public System.IAsyncResult BeginSetUserNickName(string ownerJid, string userJid, string sNickName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sNickName;
                System.IAsyncResult _result = base.BeginInvoke("SetUserNickName", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSetUserNickName(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetUserNickName", _args, result)));
                return _result;
            }

            /// <summary>
            /// The memo is the third argument, after the owner JID and the user JID.
            /// </summary>
            public System.IAsyncResult BeginSetUserMemo(string ownerJid, string userJid, string sMemo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = userJid;
                _args[2] = sMemo;
                System.IAsyncResult _result = base.BeginInvoke("SetUserMemo", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSetUserMemo(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetUserMemo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetTalkableUsers(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetTalkableUsers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetTalkableUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser>)(base.EndInvoke("GetTalkableUsers", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetTalkableUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetTalkableUsersTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetTalkableUsersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser>)(base.EndInvoke("GetTalkableUsersTS", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllCatalogsUsers(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetAllCatalogsUsers", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This operation replies with a collection of IMCatalog, not IMCatalogUser. The cast
            /// must name IMCatalog, or it throws InvalidCastException at run time.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> EndGetAllCatalogsUsers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog>)(base.EndInvoke("GetAllCatalogsUsers", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetAllCatalogsUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetAllCatalogsUsersTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> EndGetAllCatalogsUsersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog>)(base.EndInvoke("GetAllCatalogsUsersTS", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProfileItems(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetProfileItems", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> EndGetProfileItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem>)(base.EndInvoke("GetProfileItems", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginGetProfileItemsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetProfileItemsTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> EndGetProfileItemsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> _result = ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem>)(base.EndInvoke("GetProfileItemsTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// The profile item object is serialized as the second argument. The owner JID travels
            /// separately in the first slot.
            /// </summary>
            public System.IAsyncResult BeginSetProfileItem(string ownerJid, GravidaAssessmentDoctor.IMService.IMProfileItem item, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = item;
                System.IAsyncResult _result = base.BeginInvoke("SetProfileItem", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSetProfileItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SetProfileItem", _args, result)));
                return _result;
            }

            /// <summary>
            /// The section comes before the item name. Both are strings, so reversing them compiles
            /// and queries the wrong item.
            /// </summary>
            public System.IAsyncResult BeginGetProfileItem(string ownerJid, string sSection, string itemName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sSection;
                _args[2] = itemName;
                System.IAsyncResult _result = base.BeginInvoke("GetProfileItem", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMProfileItem EndGetProfileItem(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMProfileItem _result = ((GravidaAssessmentDoctor.IMService.IMProfileItem)(base.EndInvoke("GetProfileItem", _args, result)));
                return _result;
            }

            /// <summary>
            /// This keeps the slot order of GetProfileItem and appends the time string as a fourth
            /// slot.
            /// </summary>
            public System.IAsyncResult BeginGetProfileItemTS(string ownerJid, string sSection, string itemName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sSection;
                _args[2] = itemName;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetProfileItemTS", _args, callback, asyncState);
                return _result;
            }
            
            public GravidaAssessmentDoctor.IMService.IMProfileItem EndGetProfileItemTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                GravidaAssessmentDoctor.IMService.IMProfileItem _result = ((GravidaAssessmentDoctor.IMService.IMProfileItem)(base.EndInvoke("GetProfileItemTS", _args, result)));
                return _result;
            }

            /// <summary>
            /// The caller's JID is placed first and the peer's JID second.
            /// </summary>
            public System.IAsyncResult BeginStartP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = fromJid;
                _args[1] = toJid;
                System.IAsyncResult _result = base.BeginInvoke("StartP2pSession", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The session number comes back boxed and is unboxed to int. SaveP2pMsgLog takes an
            /// int sessionID of the same type.
            /// </summary>
            public int EndStartP2pSession(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("StartP2pSession", _args, result)));
                return _result;
            }

            /// <summary>
            /// Here the numeric session ID leads, and the two JIDs and the body follow. Most other
            /// operations in this channel put a JID first, so the order cannot be copied from them.
            /// </summary>
            public System.IAsyncResult BeginSaveP2pMsgLog(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = fromJid;
                _args[2] = toJid;
                _args[3] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("SaveP2pMsgLog", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndSaveP2pMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveP2pMsgLog", _args, result)));
                return _result;
            }
        }
    }
}
