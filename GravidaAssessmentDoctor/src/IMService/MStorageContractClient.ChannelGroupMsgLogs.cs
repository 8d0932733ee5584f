namespace GravidaAssessmentDoctor.IMService {
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<IMStorageContract>.ChannelBase<IMStorageContract>, IMStorageContract {
            /// <summary>
            /// Every member of this channel follows one shape: Begin packs the arguments into an
            /// object array and starts the call by operation name, and End finishes it under the
            /// same name and casts the reply. Because the name is a plain string, renaming a method
            /// here does not rename the operation, and a misspelled name is only caught when the
            /// call runs.
            /// </summary>
            public System.IAsyncResult BeginDeleteGroupMembers(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                // The array is positional. Its length and slot order must match the contract's
                // parameter list exactly, because values are sent by index and not by parameter
                // name. Swapping ownerJid and groupJid still compiles but sends each value into
                // the other's slot.
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                // callback and asyncState pass through untouched. The caller gets asyncState back
                // from the returned IAsyncResult's AsyncState, which is how one callback can tell
                // concurrent calls apart.
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMembers", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Pass only the IAsyncResult returned by BeginDeleteGroupMembers. The operation name
            /// given to EndInvoke must be the same one Begin used.
            /// </summary>
            public bool EndDeleteGroupMembers(System.IAsyncResult result) {
                // The array is empty because this operation has no out or ref parameters. If the
                // contract gained one, this array would need a slot for EndInvoke to fill.
                object[] _args = new object[0];
                // The cast unboxes, so it must name the contract's exact return type. Unboxing a
                // reply of any other type throws InvalidCastException, and unboxing null throws
                // NullReferenceException.
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMembers", _args, result)));
                return _result;
            }
            /// <summary>
            /// DeleteGroupMember_Deleted is a separate operation from the member deletes without
            /// the suffix. It has its own name, and this one takes a single member JID instead of a
            /// list, so the two cannot stand in for each other.
            /// </summary>
            public System.IAsyncResult BeginDeleteGroupMember_Deleted(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMember_Deleted", _args, callback, asyncState);
                return _result;
            }
            public bool EndDeleteGroupMember_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMember_Deleted", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes the same three arguments as BeginDeleteGroupMembers but calls a different
            /// operation. Only the name string tells the two apart.
            /// </summary>
            public System.IAsyncResult BeginDeleteGroupMembers_Deleted(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMembers_Deleted", _args, callback, asyncState);
                return _result;
            }
            public bool EndDeleteGroupMembers_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMembers_Deleted", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginUpdateGroupMemberProperty(string ownerJid, string groupJid, IMGroupMember member, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = member;
                System.IAsyncResult _result = base.BeginInvoke("UpdateGroupMemberProperty", _args, callback, asyncState);
                return _result;
            }
            public bool EndUpdateGroupMemberProperty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateGroupMemberProperty", _args, result)));
                return _result;
            }
            /// <summary>
            /// Unlike the ByWeb variants below, this call has no nickname argument, so its array
            /// holds three slots, not four.
            /// </summary>
            public System.IAsyncResult BeginSaveGroupMsgLog(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = sMsgBody;
                System.IAsyncResult _result = base.BeginInvoke("SaveGroupMsgLog", _args, callback, asyncState);
                return _result;
            }
            public bool EndSaveGroupMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveGroupMsgLog", _args, result)));
                return _result;
            }
            /// <summary>
            /// SaveGroupMsgLogByWeb1 and SaveGroupMsgLogByWeb take identical arguments in identical
            /// order. They differ only in operation name and in the reply type their End methods
            /// cast to.
            /// </summary>
            public System.IAsyncResult BeginSaveGroupMsgLogByWeb1(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = sMsgBody;
                _args[3] = sConNickName;
                System.IAsyncResult _result = base.BeginInvoke("SaveGroupMsgLogByWeb1", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// This returns int while EndSaveGroupMsgLogByWeb returns bool. Code that switches
            /// between the two must change how it reads the reply.
            /// </summary>
            public int EndSaveGroupMsgLogByWeb1(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast is to int, not bool. Making the two ByWeb End methods match by copying
                // one into the other would break whichever one was changed.
                int _result = ((int)(base.EndInvoke("SaveGroupMsgLogByWeb1", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginSaveGroupMsgLogByWeb(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = sMsgBody;
                _args[3] = sConNickName;
                System.IAsyncResult _result = base.BeginInvoke("SaveGroupMsgLogByWeb", _args, callback, asyncState);
                return _result;
            }
            public bool EndSaveGroupMsgLogByWeb(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("SaveGroupMsgLogByWeb", _args, result)));
                return _result;
            }
            /// <summary>
            /// nLastCount is an int and is boxed into the object array.
            /// </summary>
            public System.IAsyncResult BeginGetGroupMsgLogList(string memberJid, string groupJid, int nLastCount, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nLastCount;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogList", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogList(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogList", _args, result)));
                return _result;
            }
            /// <summary>
            /// The TS variants add sTimeSpan as the last argument, after every argument of the
            /// plain variant. Keep it last when editing either method.
            /// </summary>
            public System.IAsyncResult BeginGetGroupMsgLogListTS(string memberJid, string groupJid, int nLastCount, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nLastCount;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogListTS", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogListTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogListTS", _args, result)));
                return _result;
            }
            /// <summary>
            /// nPageNo and nPageSize go in slots 2 and 3 in that order. Swapping them still
            /// compiles, because both are int.
            /// </summary>
            public System.IAsyncResult BeginGetGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogsByPage", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogsByPage", _args, result)));
                return _result;
            }
            /// <summary>
            /// sFileter comes last, in slot 4. The array length is 5 to make room for it beyond the
            /// four arguments of BeginGetGroupMsgLogsByPage.
            /// </summary>
            public System.IAsyncResult BeginGetWebGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sFileter;
                System.IAsyncResult _result = base.BeginInvoke("GetWebGroupMsgLogsByPage", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetWebGroupMsgLogsByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetWebGroupMsgLogsByPage", _args, result)));
                return _result;
            }
            /// <summary>
            /// The same as BeginGetGroupMsgLogsByPage plus sTimeSpan in slot 4, so this array also
            /// has five slots.
            /// </summary>
            public System.IAsyncResult BeginGetGroupMsgLogsByPageTS(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = memberJid;
                _args[1] = groupJid;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogsByPageTS", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogsByPageTS", _args, result)));
                return _result;
            }
            /// <summary>
            /// This overload has no memberJid, so groupJid sits in slot 0. The slot layout differs
            /// from the other paging calls even though the names look alike.
            /// </summary>
            public System.IAsyncResult BeginGetGroupMsgLogsByPage1(string groupJid, int nPageSize, DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = groupJid;
                _args[1] = nPageSize;
                // The DataDirection value is boxed as that enum type. The contract's parameter
                // must be DataDirection, not int, for the value to be accepted.
                _args[2] = direction;
                _args[3] = MsgID;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogsByPage1", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPage1(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogsByPage1", _args, result)));
                return _result;
            }
            /// <summary>
            /// The same four slots as BeginGetGroupMsgLogsByPage1, with sTimeSpan added last in
            /// slot 4.
            /// </summary>
            public System.IAsyncResult BeginGetGroupMsgLogsByPage1TS(string groupJid, int nPageSize, DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = groupJid;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = MsgID;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgLogsByPage1TS", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgLogsByPage1TS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgLogsByPage1TS", _args, result)));
                return _result;
            }
            /// <summary>
            /// IsAllDel and MsgIDList share one call. The list is sent whatever the flag says; this
            /// channel checks neither value against the other.
            /// </summary>
            public System.IAsyncResult BeginDeleteGroupMsgLog(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                // A bool boxed into slot 1. Its position between groupJid and MsgIDList is fixed
                // by the contract.
                _args[1] = IsAllDel;
                _args[2] = MsgIDList;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMsgLog", _args, callback, asyncState);
                return _result;
            }
            public bool EndDeleteGroupMsgLog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMsgLog", _args, result)));
                return _result;
            }
            /// <summary>
            /// The only difference from BeginDeleteGroupMsgLogByMsgAndMemberJID is the _Deleted
            /// operation name. The argument order is memberJID, then groupJid, then msgBody.
            /// </summary>
            public System.IAsyncResult BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJID;
                _args[1] = groupJid;
                _args[2] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMsgLogByMsgAndMemberJID_Deleted", _args, callback, asyncState);
                return _result;
            }
            public bool EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMsgLogByMsgAndMemberJID_Deleted", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes the same arguments as BeginDeleteGroupMsgLog but calls the separate _Deleted
            /// operation.
            /// </summary>
            public System.IAsyncResult BeginDeleteGroupMsgLog_Deleted(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                _args[1] = IsAllDel;
                _args[2] = MsgIDList;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMsgLog_Deleted", _args, callback, asyncState);
                return _result;
            }
            public bool EndDeleteGroupMsgLog_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMsgLog_Deleted", _args, result)));
                return _result;
            }
            /// <summary>
            /// msgBody is sent as part of the request, so the server receives the whole message
            /// text.
            /// </summary>
            public System.IAsyncResult BeginDeleteGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJID;
                _args[1] = groupJid;
                _args[2] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMsgLogByMsgAndMemberJID", _args, callback, asyncState);
                return _result;
            }
            public bool EndDeleteGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMsgLogByMsgAndMemberJID", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes the same three arguments as the two delete calls above. The reply is a bool
            /// telling whether a matching log exists.
            /// </summary>
            public System.IAsyncResult BeginIsExistGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = memberJID;
                _args[1] = groupJid;
                _args[2] = msgBody;
                System.IAsyncResult _result = base.BeginInvoke("IsExistGroupMsgLogByMsgAndMemberJID", _args, callback, asyncState);
                return _result;
            }
            public bool EndIsExistGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("IsExistGroupMsgLogByMsgAndMemberJID", _args, result)));
                return _result;
            }
            /// <summary>
            /// The only argument is ownerJid, so the array has a single slot.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsMembers(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsMembers", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsMembers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetAllGroupsMembers", _args, result)));
                return _result;
            }
            /// <summary>
            /// The same as BeginGetAllGroupsMembers with sTimeSpan appended in slot 1.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsMembersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsMembersTS", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsMembersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetAllGroupsMembersTS", _args, result)));
                return _result;
            }
            /// <summary>
            /// Takes the same arguments as BeginGetAllGroupsMembersTS but calls a distinct
            /// operation name.
            /// </summary>
            public System.IAsyncResult BeginGetAllGroupsMembersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetAllGroupsMembersTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetAllGroupsMembersTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetAllGroupsMembersTSByDeletedTag", _args, result)));
                return _result;
            }
            /// <summary>
            /// msgHeader fills slot 1. The ForMobile variants put msgBodyFilter in the same slot
            /// under a different operation.
            /// </summary>
            public System.IAsyncResult BeginGetGroupMsgByFilter(string groupJid, string msgHeader, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = msgHeader;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByFilter", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilter(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgByFilter", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetGroupMsgByFilterTS(string groupJid, string msgHeader, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                _args[1] = msgHeader;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByFilterTS", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilterTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgByFilterTS", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same slot layout as BeginGetGroupMsgByFilter. Only the operation name routes the
            /// string as a body filter instead of a header.
            /// </summary>
            public System.IAsyncResult BeginGetGroupMsgByFilterForMobile(string groupJid, string msgBodyFilter, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = msgBodyFilter;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByFilterForMobile", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilterForMobile(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgByFilterForMobile", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetGroupMsgByFilterForMobileTS(string groupJid, string msgBodyFilter, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                _args[1] = msgBodyFilter;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMsgByFilterForMobileTS", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> EndGetGroupMsgByFilterForMobileTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMsgLog>)(base.EndInvoke("GetGroupMsgByFilterForMobileTS", _args, result)));
                return _result;
            }
            /// <summary>
            /// Searches by group name alone. No owner or member JID is sent.
            /// </summary>
            public System.IAsyncResult BeginGetGroupsByGroupName(string sGroupName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = sGroupName;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsByGroupName", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsByGroupName(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetGroupsByGroupName", _args, result)));
                return _result;
            }
            public System.IAsyncResult BeginGetGroupsByGroupNameTS(string sGroupName, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = sGroupName;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsByGroupNameTS", _args, callback, asyncState);
                return _result;
            }
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsByGroupNameTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetGroupsByGroupNameTS", _args, result)));
                return _result;
            }
            /// <summary>
            /// The reply is a bool. No catalog identifier comes back to the caller.
            /// </summary>
            public System.IAsyncResult BeginCreateCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sCatalogName;
                System.IAsyncResult _result = base.BeginInvoke("CreateCatalog", _args, callback, asyncState);
                return _result;
            }
            public bool EndCreateCatalog(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateCatalog", _args, result)));
                return _result;
            }
        }
        /// <summary>
        /// Members take their numeric values from declaration order: IMService_HTTP is 0 and
        /// IMService_HTTPS is 1. Inserting a member before them renumbers any value that has been
        /// stored as a number.
        /// </summary>
        public enum EndpointConfiguration {
            IMService_HTTP,
            IMService_HTTPS,
        }
    }
}
