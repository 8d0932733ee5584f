/*
 * Implements the client side of the storage contract's asynchronous Begin/End pairs on the
 * client's inner channel class: message logs, last-read log IDs, work logs, sessions, authorize
 * codes, group creation, vcard records and data-center groups. Each Begin method boxes its
 * parameters into an object array in the contract's parameter order and passes it to
 * ChannelBase.BeginInvoke with the operation name, callback and state, getting back the
 * IAsyncResult. The matching End method hands that IAsyncResult and the same operation name to
 * EndInvoke with an empty array and casts the reply to the declared return type. A caller must
 * pass each End method the result of its own Begin call. No argument is checked or altered before
 * sending, and no state is held here beyond the base channel's.
 */
using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;

namespace GravidaAssessmentDoctor.IMService
{
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract
    {
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<GravidaAssessmentDoctor.IMService.IMStorageContract>.ChannelBase<GravidaAssessmentDoctor.IMService.IMStorageContract>, GravidaAssessmentDoctor.IMService.IMStorageContract
        {
            /// <summary>
            /// Starts saving one message body for a session; the returned IAsyncResult must later
            /// go to EndSaveP2pMsgLogEx, not to any other End method, because the operation names
            /// must match.
            /// </summary>
            public System.IAsyncResult BeginSaveP2pMsgLogEx(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState)
            {
                // The array length equals the operation's parameter count, four here; the slot
                // order must follow the contract, or values are sent under the wrong parameters.
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = fromJid;
                _args[2] = toJid;
                // fromJid, toJid and msgBody are all strings, so swapping two of them compiles
                // cleanly and can only be caught by the slot order written here.
                _args[3] = msgBody;
                // The callback runs when the call completes, and asyncState comes back through
                // IAsyncResult.AsyncState, which lets a caller tell several outstanding saves
                // apart.
                return base.BeginInvoke("SaveP2pMsgLogEx", _args, callback, asyncState);
            }

            /// <summary>
            /// Finishes the save started by BeginSaveP2pMsgLogEx; a fault returned by the service
            /// comes out of this EndInvoke call, not out of the Begin call.
            /// </summary>
            public int EndSaveP2pMsgLogEx(System.IAsyncResult result)
            {
                // Empty because the operation has no out or ref parameters for EndInvoke to copy
                // back; every End method in this class passes an empty array for the same reason.
                object[] _args = new object[0];
                // The reply object is unboxed to int, so it must arrive as a boxed int; unboxing a
                // null reply to int would throw.
                return ((int)base.EndInvoke("SaveP2pMsgLogEx", _args, result));
            }

            /// <summary>
            /// Requests the logs of one session with no paging or time-span argument; sessionID is
            /// forwarded unchanged, so zero or a negative ID reaches the service as given.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogs(int sessionID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = sessionID;
                return base.BeginInvoke("GetP2pMsgLogs", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogs(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The cast to ObservableCollection<IMP2PMsgLOG> lets the result be bound and
                // observed directly; a null reply passes through the cast as null rather than
                // throwing.
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogs", _args, result)));
            }

            /// <summary>
            /// Same request as BeginGetP2pMsgLogs with sTimeSpan added as the second slot; the
            /// string is sent as given, with no format check on the client.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsTS(int sessionID, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = sessionID;
                _args[1] = sTimeSpan;
                return base.BeginInvoke("GetP2pMsgLogsTS", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be paired with BeginGetP2pMsgLogsTS; passing it a result from the untimed
            /// variant would pair the reply with the wrong operation name.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsTS", _args, result)));
            }

            /// <summary>
            /// Page-number request: for sessionID 12, page 2 and size 20 the array sent is {12, 2,
            /// 20}; no offset is computed here, both numbers reach the service unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsByPage(int sessionID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = sessionID;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                return base.BeginInvoke("GetP2pMsgLogsByPage", _args, callback, asyncState);
            }

            /// <summary>
            /// Reads the page started by BeginGetP2pMsgLogsByPage; an empty page and a null reply
            /// are both returned as they arrive.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsByPage", _args, result)));
            }

            /// <summary>
            /// Combines page-number paging with a time span; the four slots are sessionID, nPageNo,
            /// nPageSize and sTimeSpan, in that order.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsByPageTS(int sessionID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                return base.BeginInvoke("GetP2pMsgLogsByPageTS", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the reply of GetP2pMsgLogsByPageTS cast to the same collection type as the
            /// untimed paged call.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPageTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsByPageTS", _args, result)));
            }

            /// <summary>
            /// Takes a DataDirection and a MsgID in place of a page number; note that nPageSize
            /// sits in slot 1 here, unlike slot 2 in BeginGetP2pMsgLogsByPage.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsByPage1(int sessionID, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = sessionID;
                _args[1] = nPageSize;
                // The enum value is boxed as it is; how it is written into the message is left to
                // the contract's serializer.
                _args[2] = direction;
                _args[3] = MsgID;
                return base.BeginInvoke("GetP2pMsgLogsByPage1", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be paired with BeginGetP2pMsgLogsByPage1; the reply is the same IMP2PMsgLOG
            /// collection type as the page-number variants.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage1(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsByPage1", _args, result)));
            }

            /// <summary>
            /// Five slots: the four arguments of BeginGetP2pMsgLogsByPage1 in the same order,
            /// followed by sTimeSpan at index 4.
            /// </summary>
            public System.IAsyncResult BeginGetP2pMsgLogsByPage1TS(int sessionID, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = sessionID;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = MsgID;
                _args[4] = sTimeSpan;
                return base.BeginInvoke("GetP2pMsgLogsByPage1TS", _args, callback, asyncState);
            }

            /// <summary>
            /// Finishes GetP2pMsgLogsByPage1TS; the reply cast is identical to the untimed variant,
            /// only the operation name differs.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage1TS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG>)(base.EndInvoke("GetP2pMsgLogsByPage1TS", _args, result)));
            }

            /// <summary>
            /// IsAllDel and MsgIDList are both sent whatever their values; a null or empty
            /// MsgIDList is forwarded as is, and the client does not reconcile it with IsAllDel.
            /// </summary>
            public System.IAsyncResult BeginDeleteP2PMsgLOG(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = sessionID;
                _args[1] = IsAllDel;
                _args[2] = MsgIDList;
                return base.BeginInvoke("DeleteP2PMsgLOG", _args, callback, asyncState);
            }

            /// <summary>
            /// Unboxes the bool the service returned; as with the int replies, a null reply would
            /// throw on unboxing.
            /// </summary>
            public bool EndDeleteP2PMsgLOG(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DeleteP2PMsgLOG", _args, result)));
            }

            /// <summary>
            /// Same three-slot layout as BeginDeleteP2PMsgLOG but names the DeleteP2PMsgLOG_Deleted
            /// operation; mixing up the two strings would run the other delete.
            /// </summary>
            public System.IAsyncResult BeginDeleteP2PMsgLOG_Deleted(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = sessionID;
                _args[1] = IsAllDel;
                _args[2] = MsgIDList;
                return base.BeginInvoke("DeleteP2PMsgLOG_Deleted", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be paired with BeginDeleteP2PMsgLOG_Deleted, not BeginDeleteP2PMsgLOG, even
            /// though both return bool.
            /// </summary>
            public bool EndDeleteP2PMsgLOG_Deleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DeleteP2PMsgLOG_Deleted", _args, result)));
            }

            /// <summary>
            /// Stores nLastLogID for the pair ownerJid and toJid; both are strings, so their slot
            /// order is the only thing keeping the pair from being reversed.
            /// </summary>
            public System.IAsyncResult BeginSaveLastP2PMsgLogID(string ownerJid, string toJid, int nLastLogID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = toJid;
                _args[2] = nLastLogID;
                return base.BeginInvoke("SaveLastP2PMsgLogID", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the bool reply of SaveLastP2PMsgLogID unboxed.
            /// </summary>
            public bool EndSaveLastP2PMsgLogID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("SaveLastP2PMsgLogID", _args, result)));
            }

            /// <summary>
            /// Reads the value that SaveLastP2PMsgLogID stores for the same ownerJid and toJid; the
            /// two calls use the same argument order for the pair.
            /// </summary>
            public System.IAsyncResult BeginReadLastP2PMsgLogID(string ownerJid, string toJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = toJid;
                return base.BeginInvoke("ReadLastP2PMsgLogID", _args, callback, asyncState);
            }

            /// <summary>
            /// The stored ID comes back unboxed to int; the reply must be a boxed int for the cast
            /// to succeed.
            /// </summary>
            public int EndReadLastP2PMsgLogID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("ReadLastP2PMsgLogID", _args, result)));
            }

            /// <summary>
            /// Group counterpart of BeginSaveLastP2PMsgLogID with groupJid in the second slot; the
            /// layout is otherwise identical, three slots ending in nLastLogID.
            /// </summary>
            public System.IAsyncResult BeginSaveLastGroupMsgLogID(string ownerJid, string groupJid, int nLastLogID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = nLastLogID;
                return base.BeginInvoke("SaveLastGroupMsgLogID", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the bool reply of SaveLastGroupMsgLogID unboxed.
            /// </summary>
            public bool EndSaveLastGroupMsgLogID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("SaveLastGroupMsgLogID", _args, result)));
            }

            /// <summary>
            /// Reads back the ID stored by SaveLastGroupMsgLogID for ownerJid and groupJid, in that
            /// slot order.
            /// </summary>
            public System.IAsyncResult BeginReadLastGroupMsgLogID(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                return base.BeginInvoke("ReadLastGroupMsgLogID", _args, callback, asyncState);
            }

            /// <summary>
            /// Unboxes the group's stored ID to int.
            /// </summary>
            public int EndReadLastGroupMsgLogID(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((int)(base.EndInvoke("ReadLastGroupMsgLogID", _args, result)));
            }

            /// <summary>
            /// Sends one IMWorkLOG as the only argument; the object reference is placed in the
            /// array and serialized by the channel, nothing is copied here.
            /// </summary>
            public System.IAsyncResult BeginSaveWorkLog(GravidaAssessmentDoctor.IMService.IMWorkLOG workLog, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = workLog;
                return base.BeginInvoke("SaveWorkLog", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the IMWorkLOG carried in the reply, cast from the EndInvoke result.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMWorkLOG EndSaveWorkLog(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GravidaAssessmentDoctor.IMService.IMWorkLOG)(base.EndInvoke("SaveWorkLog", _args, result)));
            }

            /// <summary>
            /// Six slots: sUserJID, sStart, sEnd, nPageNo, nPageSize, sTimeSpan; the two DateTime
            /// values are boxed, and no check that sStart precedes sEnd is made here.
            /// </summary>
            public System.IAsyncResult BeginGetWorkLogsByPageTS(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = sUserJID;
                _args[1] = sStart;
                _args[2] = sEnd;
                _args[3] = nPageNo;
                _args[4] = nPageSize;
                _args[5] = sTimeSpan;
                return base.BeginInvoke("GetWorkLogsByPageTS", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is cast to an ObservableCollection&lt;IMWorkLOG&gt;; a null reply passes
            /// through as null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMWorkLOG> EndGetWorkLogsByPageTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMWorkLOG>)(base.EndInvoke("GetWorkLogsByPageTS", _args, result)));
            }

            /// <summary>
            /// Same as BeginGetWorkLogsByPageTS without sTimeSpan, so the array has five slots
            /// instead of six and names the GetWorkLogsByPageForWeb operation.
            /// </summary>
            public System.IAsyncResult BeginGetWorkLogsByPageForWeb(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = sUserJID;
                _args[1] = sStart;
                _args[2] = sEnd;
                _args[3] = nPageNo;
                _args[4] = nPageSize;
                return base.BeginInvoke("GetWorkLogsByPageForWeb", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be paired with BeginGetWorkLogsByPageForWeb; it reads the same collection type
            /// as the TS variant.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMWorkLOG> EndGetWorkLogsByPageForWeb(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMWorkLOG>)(base.EndInvoke("GetWorkLogsByPageForWeb", _args, result)));
            }

            /// <summary>
            /// Sends the whole LogIDs collection as a single argument; a null or empty collection
            /// is forwarded unchanged.
            /// </summary>
            public System.IAsyncResult BeginDeleteWorkLog_Deleted(System.Collections.ObjectModel.ObservableCollection<string> LogIDs, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = LogIDs;
                return base.BeginInvoke("DeleteWorkLog_Deleted", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the bool reply of DeleteWorkLog_Deleted unboxed.
            /// </summary>
            public bool EndDeleteWorkLog_Deleted(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("DeleteWorkLog_Deleted", _args, result)));
            }

            /// <summary>
            /// Asks for the single session between fromJid and toJid, in that slot order.
            /// </summary>
            public System.IAsyncResult BeginGetP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = fromJid;
                _args[1] = toJid;
                return base.BeginInvoke("GetP2pSession", _args, callback, asyncState);
            }

            /// <summary>
            /// Casts the reply to one IMP2PSession; a null reply passes through the cast as null,
            /// so callers must handle a missing session.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMP2PSession EndGetP2pSession(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GravidaAssessmentDoctor.IMService.IMP2PSession)(base.EndInvoke("GetP2pSession", _args, result)));
            }

            /// <summary>
            /// Requests every session for ownerJid with no paging; the only slot is ownerJid.
            /// </summary>
            public System.IAsyncResult BeginGetSessions(string ownerJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                return base.BeginInvoke("GetSessions", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the sessions as an ObservableCollection&lt;IMP2PSession&gt; cast from the
            /// reply.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessions(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession>)(base.EndInvoke("GetSessions", _args, result)));
            }

            /// <summary>
            /// Adds sTimeSpan as the second slot to the BeginGetSessions request.
            /// </summary>
            public System.IAsyncResult BeginGetSessionsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                return base.BeginInvoke("GetSessionsTS", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be paired with BeginGetSessionsTS because the operation name passed to
            /// EndInvoke is GetSessionsTS.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessionsTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession>)(base.EndInvoke("GetSessionsTS", _args, result)));
            }

            /// <summary>
            /// Page-number request for sessions: ownerJid "a", page 1 and size 10 produce the array
            /// {"a", 1, 10}, sent unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetSessionsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                return base.BeginInvoke("GetSessionsByPage", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns one page of sessions cast to ObservableCollection&lt;IMP2PSession&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessionsByPage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession>)(base.EndInvoke("GetSessionsByPage", _args, result)));
            }

            /// <summary>
            /// Four slots: ownerJid, nPageNo, nPageSize, sTimeSpan, mirroring
            /// BeginGetP2pMsgLogsByPageTS with ownerJid in place of sessionID.
            /// </summary>
            public System.IAsyncResult BeginGetSessionsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                return base.BeginInvoke("GetSessionsByPageTS", _args, callback, asyncState);
            }

            /// <summary>
            /// Reads the GetSessionsByPageTS reply with the same cast as the untimed paged call.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessionsByPageTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession>)(base.EndInvoke("GetSessionsByPageTS", _args, result)));
            }

            /// <summary>
            /// Identical argument layout to BeginGetSessionsByPageTS; only the operation name
            /// GetSessionsByPageTSByDeletedTag differs, so the two names must not be swapped.
            /// </summary>
            public System.IAsyncResult BeginGetSessionsByPageTSByDeletedTag(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                return base.BeginInvoke("GetSessionsByPageTSByDeletedTag", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be paired with BeginGetSessionsByPageTSByDeletedTag; the reply type matches the
            /// other session queries.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessionsByPageTSByDeletedTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession>)(base.EndInvoke("GetSessionsByPageTSByDeletedTag", _args, result)));
            }

            /// <summary>
            /// Sends only userJid to CreateAuthorizeCode; the create and get operations for
            /// authorize codes are separate calls with the same one-slot layout.
            /// </summary>
            public System.IAsyncResult BeginCreateAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userJid;
                return base.BeginInvoke("CreateAuthorizeCode", _args, callback, asyncState);
            }

            /// <summary>
            /// The string reply is cast directly; a null reply stays null.
            /// </summary>
            public string EndCreateAuthorizeCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("CreateAuthorizeCode", _args, result)));
            }

            /// <summary>
            /// Reads an authorize code for userJid through GetAuthorizeCode, a different operation
            /// from CreateAuthorizeCode despite the identical arguments.
            /// </summary>
            public System.IAsyncResult BeginGetAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userJid;
                return base.BeginInvoke("GetAuthorizeCode", _args, callback, asyncState);
            }

            public string EndGetAuthorizeCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetAuthorizeCode", _args, result)));
            }

            /// <summary>
            /// Same one-slot layout as BeginCreateAuthorizeCode but names
            /// CreateRandomAuthorizeCode.
            /// </summary>
            public System.IAsyncResult BeginCreateRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userJid;
                return base.BeginInvoke("CreateRandomAuthorizeCode", _args, callback, asyncState);
            }

            public string EndCreateRandomAuthorizeCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("CreateRandomAuthorizeCode", _args, result)));
            }

            /// <summary>
            /// Reads through GetRandomAuthorizeCode, the get counterpart of
            /// CreateRandomAuthorizeCode.
            /// </summary>
            public System.IAsyncResult BeginGetRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = userJid;
                return base.BeginInvoke("GetRandomAuthorizeCode", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be paired with BeginGetRandomAuthorizeCode; the reply is cast to string.
            /// </summary>
            public string EndGetRandomAuthorizeCode(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("GetRandomAuthorizeCode", _args, result)));
            }

            /// <summary>
            /// Five slots: fileter, chatType, nPageNo, nPageSize, sTimeSpan; the ChatType enum is
            /// boxed as it is.
            /// </summary>
            public System.IAsyncResult BeginGetMsgLogsByPageTS(string fileter, GravidaAssessmentDoctor.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = fileter;
                _args[1] = chatType;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sTimeSpan;
                return base.BeginInvoke("GetMsgLogsByPageTS", _args, callback, asyncState);
            }

            /// <summary>
            /// Unlike the other log queries, the reply is cast to a single MsgList object rather
            /// than to an ObservableCollection.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.MsgList EndGetMsgLogsByPageTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GravidaAssessmentDoctor.IMService.MsgList)(base.EndInvoke("GetMsgLogsByPageTS", _args, result)));
            }

            /// <summary>
            /// Same five-slot layout as BeginGetMsgLogsByPageTS, naming
            /// GetMsgLogsByPageTSByDeletedTag instead.
            /// </summary>
            public System.IAsyncResult BeginGetMsgLogsByPageTSByDeletedTag(string fileter, GravidaAssessmentDoctor.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = fileter;
                _args[1] = chatType;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sTimeSpan;
                return base.BeginInvoke("GetMsgLogsByPageTSByDeletedTag", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be paired with BeginGetMsgLogsByPageTSByDeletedTag; the reply is likewise a
            /// MsgList.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.MsgList EndGetMsgLogsByPageTSByDeletedTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GravidaAssessmentDoctor.IMService.MsgList)(base.EndInvoke("GetMsgLogsByPageTSByDeletedTag", _args, result)));
            }

            /// <summary>
            /// Six slots: owner, name, description, the two enums, then listMemberJid as one
            /// collection argument; a null member list is forwarded unchanged.
            /// </summary>
            public System.IAsyncResult BeginCreateGroupAndGetGroup(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[6];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = groupType;
                _args[4] = clinicType;
                _args[5] = listMemberJid;
                return base.BeginInvoke("CreateGroupAndGetGroup", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the IMGroup carried in the reply, so the caller gets the group in the same
            /// round trip that creates it.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroupAndGetGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GravidaAssessmentDoctor.IMService.IMGroup)(base.EndInvoke("CreateGroupAndGetGroup", _args, result)));
            }

            /// <summary>
            /// Seven slots, identical to BeginCreateGroupAndGetGroup with sDomainName appended at
            /// index 6.
            /// </summary>
            public System.IAsyncResult BeginCreateGroupAndGetGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[7];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = groupType;
                _args[4] = clinicType;
                _args[5] = listMemberJid;
                _args[6] = sDomainName;
                return base.BeginInvoke("CreateGroupAndGetGroupTransferDomain", _args, callback, asyncState);
            }

            /// <summary>
            /// Must be paired with BeginCreateGroupAndGetGroupTransferDomain; the reply cast
            /// matches the non-domain variant.
            /// </summary>
            public GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroupAndGetGroupTransferDomain(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GravidaAssessmentDoctor.IMService.IMGroup)(base.EndInvoke("CreateGroupAndGetGroupTransferDomain", _args, result)));
            }

            /// <summary>
            /// Sends one VcardInformation; AddVcardInformation and AddVcardInformation1 take the
            /// same argument and differ only in operation name.
            /// </summary>
            public System.IAsyncResult BeginAddVcardInformation(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = information;
                return base.BeginInvoke("AddVcardInformation", _args, callback, asyncState);
            }

            public bool EndAddVcardInformation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AddVcardInformation", _args, result)));
            }

            /// <summary>
            /// Names AddVcardInformation1; passing this result to EndAddVcardInformation would pair
            /// it with the wrong operation name.
            /// </summary>
            public System.IAsyncResult BeginAddVcardInformation1(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = information;
                return base.BeginInvoke("AddVcardInformation1", _args, callback, asyncState);
            }

            public bool EndAddVcardInformation1(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AddVcardInformation1", _args, result)));
            }

            /// <summary>
            /// Sends one VcardInformation to UpdateVcardInformation; the End method unboxes a bool.
            /// </summary>
            public System.IAsyncResult BeginUpdateVcardInformation(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = information;
                return base.BeginInvoke("UpdateVcardInformation", _args, callback, asyncState);
            }

            public bool EndUpdateVcardInformation(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("UpdateVcardInformation", _args, result)));
            }

            /// <summary>
            /// Same one-slot layout as BeginUpdateVcardInformation but names
            /// UpdateVcardInformationAndUserMapping.
            /// </summary>
            public System.IAsyncResult BeginUpdateVcardInformationAndUserMapping(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = information;
                return base.BeginInvoke("UpdateVcardInformationAndUserMapping", _args, callback, asyncState);
            }

            public bool EndUpdateVcardInformationAndUserMapping(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("UpdateVcardInformationAndUserMapping", _args, result)));
            }

            /// <summary>
            /// Same argument as BeginUpdateVcardInformationAndUserMapping, but its End method
            /// returns a string rather than a bool.
            /// </summary>
            public System.IAsyncResult BeginUpdateVcardInformationAndUserMapping1(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = information;
                return base.BeginInvoke("UpdateVcardInformationAndUserMapping1", _args, callback, asyncState);
            }

            /// <summary>
            /// The reply is cast to string, not unboxed, so a null reply comes back as null.
            /// </summary>
            public string EndUpdateVcardInformationAndUserMapping1(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("UpdateVcardInformationAndUserMapping1", _args, result)));
            }

            /// <summary>
            /// Two slots: the VcardInformation and the isUpdatePhoto flag, in that order.
            /// </summary>
            public System.IAsyncResult BeginUpdateVcardInformationAndUserMapping2(GravidaAssessmentDoctor.IMService.VcardInformation information, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = information;
                _args[1] = isUpdatePhoto;
                return base.BeginInvoke("UpdateVcardInformationAndUserMapping2", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the string reply of UpdateVcardInformationAndUserMapping2.
            /// </summary>
            public string EndUpdateVcardInformationAndUserMapping2(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("UpdateVcardInformationAndUserMapping2", _args, result)));
            }

            /// <summary>
            /// Four slots: the SQLParameter list, nPageSize, the DataDirection and infomationID;
            /// the parameter list is sent as one collection argument without inspection.
            /// </summary>
            public System.IAsyncResult BeginGetVcardInformationsByPage(System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.SQLParameter> paramList, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int infomationID, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = paramList;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = infomationID;
                return base.BeginInvoke("GetVcardInformationsByPage", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the VcardInformation page cast to
            /// ObservableCollection&lt;VcardInformation&gt;.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetVcardInformationsByPage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetVcardInformationsByPage", _args, result)));
            }

            /// <summary>
            /// Adds sTimeSpan at index 4 to the four slots of BeginGetVcardInformationsByPage.
            /// </summary>
            public System.IAsyncResult BeginGetVcardInformationsByPageTS(System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.SQLParameter> paramList, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int infomationID, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[5];
                _args[0] = paramList;
                _args[1] = nPageSize;
                _args[2] = direction;
                _args[3] = infomationID;
                _args[4] = sTimeSpan;
                return base.BeginInvoke("GetVcardInformationsByPageTS", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetVcardInformationsByPageTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetVcardInformationsByPageTS", _args, result)));
            }

            /// <summary>
            /// Sends only the SQLParameter list, with no paging; an empty or null list is forwarded
            /// as given.
            /// </summary>
            public System.IAsyncResult BeginGetVcardInformations(System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.SQLParameter> paramList, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = paramList;
                return base.BeginInvoke("GetVcardInformations", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetVcardInformations(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetVcardInformations", _args, result)));
            }

            /// <summary>
            /// Adds sTimeSpan as the second slot to the BeginGetVcardInformations request.
            /// </summary>
            public System.IAsyncResult BeginGetVcardInformationsTS(System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.SQLParameter> paramList, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = paramList;
                _args[1] = sTimeSpan;
                return base.BeginInvoke("GetVcardInformationsTS", _args, callback, asyncState);
            }

            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetVcardInformationsTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation>)(base.EndInvoke("GetVcardInformationsTS", _args, result)));
            }

            /// <summary>
            /// Looks up one vcard by UserJid; EndGetVcardByJid casts the reply to a single
            /// VcardInformation, so a null reply passes through.
            /// </summary>
            public System.IAsyncResult BeginGetVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = UserJid;
                return base.BeginInvoke("GetVcardByJid", _args, callback, asyncState);
            }

            public GravidaAssessmentDoctor.IMService.VcardInformation EndGetVcardByJid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GravidaAssessmentDoctor.IMService.VcardInformation)(base.EndInvoke("GetVcardByJid", _args, result)));
            }

            /// <summary>
            /// Same one-slot request as BeginGetVcardByJid but names GetIsExistVcardByJid, whose
            /// reply is a bool.
            /// </summary>
            public System.IAsyncResult BeginGetIsExistVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = UserJid;
                return base.BeginInvoke("GetIsExistVcardByJid", _args, callback, asyncState);
            }

            /// <summary>
            /// Unboxes the bool reply; a null reply would throw here.
            /// </summary>
            public bool EndGetIsExistVcardByJid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("GetIsExistVcardByJid", _args, result)));
            }

            /// <summary>
            /// Adds sTimeSpan to the BeginGetVcardByJid request as the second slot.
            /// </summary>
            public System.IAsyncResult BeginGetVcardByJidTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = UserJid;
                _args[1] = sTimeSpan;
                return base.BeginInvoke("GetVcardByJidTS", _args, callback, asyncState);
            }

            public GravidaAssessmentDoctor.IMService.VcardInformation EndGetVcardByJidTS(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GravidaAssessmentDoctor.IMService.VcardInformation)(base.EndInvoke("GetVcardByJidTS", _args, result)));
            }

            /// <summary>
            /// Same two-slot layout as BeginGetVcardByJidTS, naming GetVcardByJidTSByDeletedTag
            /// instead.
            /// </summary>
            public System.IAsyncResult BeginGetVcardByJidTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = UserJid;
                _args[1] = sTimeSpan;
                return base.BeginInvoke("GetVcardByJidTSByDeletedTag", _args, callback, asyncState);
            }

            public GravidaAssessmentDoctor.IMService.VcardInformation EndGetVcardByJidTSByDeletedTag(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((GravidaAssessmentDoctor.IMService.VcardInformation)(base.EndInvoke("GetVcardByJidTSByDeletedTag", _args, result)));
            }

            /// <summary>
            /// The operation takes no parameters, so an empty array is passed to BeginInvoke as
            /// well as to EndInvoke.
            /// </summary>
            public System.IAsyncResult BeginTestMessage(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                return base.BeginInvoke("TestMessage", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the string reply of TestMessage cast from the EndInvoke result.
            /// </summary>
            public string EndTestMessage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((string)(base.EndInvoke("TestMessage", _args, result)));
            }

            /// <summary>
            /// Sends ownerJid to InitStorage; the operation has no return value.
            /// </summary>
            public System.IAsyncResult BeginInitStorage(string ownerJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                return base.BeginInvoke("InitStorage", _args, callback, asyncState);
            }

            /// <summary>
            /// Even with no return value, EndInitStorage must still be called with the Begin result
            /// to complete the call and observe any fault.
            /// </summary>
            public void EndInitStorage(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // The object returned by EndInvoke is discarded because the operation returns
                // void.
                base.EndInvoke("InitStorage", _args, result);
            }

            /// <summary>
            /// Four string slots: datacenterJid, groupJid, groupName, sDescription; all are
            /// strings, so only this slot order keeps them apart.
            /// </summary>
            public System.IAsyncResult BeginAddDataCenterGroup(string datacenterJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = datacenterJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                return base.BeginInvoke("AddDataCenterGroup", _args, callback, asyncState);
            }

            public bool EndAddDataCenterGroup(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AddDataCenterGroup", _args, result)));
            }

            /// <summary>
            /// Three slots ending with listMemberJid as one collection argument; the member list is
            /// forwarded unchanged.
            /// </summary>
            public System.IAsyncResult BeginAddDataCenterGroupMember(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = datacenterJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                return base.BeginInvoke("AddDataCenterGroupMember", _args, callback, asyncState);
            }

            public bool EndAddDataCenterGroupMember(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((bool)(base.EndInvoke("AddDataCenterGroupMember", _args, result)));
            }

            /// <summary>
            /// Asks for the groups of memberJid under datacenterJid, in that slot order.
            /// </summary>
            public System.IAsyncResult BeginGetDataCenterGroups4Member(string datacenterJid, string memberJid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = datacenterJid;
                _args[1] = memberJid;
                return base.BeginInvoke("GetDataCenterGroups4Member", _args, callback, asyncState);
            }

            /// <summary>
            /// Returns the groups cast to ObservableCollection&lt;IMGroup&gt;; a null reply passes
            /// through as null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetDataCenterGroups4Member(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                return ((System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup>)(base.EndInvoke("GetDataCenterGroups4Member", _args, result)));
            }
        }
    }
}
