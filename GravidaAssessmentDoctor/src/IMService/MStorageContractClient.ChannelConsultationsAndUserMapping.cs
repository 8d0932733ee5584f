/*
 * Forwards each service operation to the WCF channel base class using the Begin/End asynchronous
 * pattern. Each Begin method packs its arguments, in parameter order, into an object array. It
 * passes that array, the operation name, the caller's callback and the state to BeginInvoke, and
 * returns the resulting IAsyncResult unchanged. Each End method hands EndInvoke the same operation
 * name, an empty array for output values and that IAsyncResult, then casts the returned object to
 * the declared result type. The operations cover user dictionary values, consultations, P2PUID
 * records, file transfer, CT history records and user mappings, and the methods here hold no state
 * of their own.
 */
using System;
using System.ServiceModel;

namespace GravidaAssessmentDoctor
{
    namespace IMService
    {
        public partial class MStorageContractClient : ClientBase<IMStorageContract>, IMStorageContract
        {

            private partial class MStorageContractClientChannel : ChannelBase<IMStorageContract>, IMStorageContract
            {
                /// <summary>
                /// Starts GetUserDictionaryValue without blocking the caller. The returned
                /// IAsyncResult must later go to EndGetUserDictionaryValue to get the string reply.
                /// The callback runs once the call completes, and asyncState comes back to it
                /// through IAsyncResult.AsyncState.
                /// </summary>
                public IAsyncResult BeginGetUserDictionaryValue(string sUserJID, string sKey, AsyncCallback callback, object asyncState)
                {
                    // BeginInvoke binds these elements to the contract operation's parameters by
                    // position. Swapping sUserJID and sKey here would send each value in the
                    // other's place, and nothing would fail.
                    return base.BeginInvoke("GetUserDictionaryValue", new object[]
                    {
                        sUserJID,
                        sKey
                    }, callback, asyncState);
                }
                /// <summary>
                /// Must be given the IAsyncResult from BeginGetUserDictionaryValue. EndInvoke waits
                /// for that call to finish if it is still running, and rethrows any fault or
                /// communication error the call raised.
                /// </summary>
                public string EndGetUserDictionaryValue(IAsyncResult result)
                {
                    // Left empty because the operation has no out or ref parameters. EndInvoke
                    // copies output values into this array, so an operation with outputs would
                    // need one slot for each.
                    object[] array = new object[0];
                    // The operation name must be exactly the string used in the matching Begin
                    // call. The cast is a reference conversion, so a null reply returns null
                    // rather than throwing.
                    return (string)base.EndInvoke("GetUserDictionaryValue", array, result);
                }
                /// <summary>
                /// Packs three positional strings in the order user, key, value. A null argument is
                /// placed in the array as a null element and sent as such.
                /// </summary>
                public IAsyncResult BeginSetUserDictionaryValue(string sUserJID, string sKey, string sValue, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("SetUserDictionaryValue", new object[]
                    {
                        sUserJID,
                        sKey,
                        sValue
                    }, callback, asyncState);
                }
                /// <summary>
                /// Returns the bool reply of SetUserDictionaryValue once the call started by the
                /// matching Begin method has completed.
                /// </summary>
                public bool EndSetUserDictionaryValue(IAsyncResult result)
                {
                    object[] array = new object[0];
                    // The cast unboxes object to bool, so the reply must actually hold a bool.
                    // Unboxing a null would throw NullReferenceException instead of producing
                    // false.
                    return (bool)base.EndInvoke("SetUserDictionaryValue", array, result);
                }
                /// <summary>
                /// Same as BeginSetUserDictionaryValue except for the extra sBmName, which goes in
                /// as the fourth array element.
                /// </summary>
                public IAsyncResult BeginSetUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, string sBmName, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("SetUserDictionaryValueForMobile", new object[]
                    {
                        sUserJID,
                        sKey,
                        sValue,
                        sBmName
                    }, callback, asyncState);
                }
                /// <summary>
                /// Unboxes the bool reply of SetUserDictionaryValueForMobile. Faults from the call
                /// surface here, not in the Begin method.
                /// </summary>
                public bool EndSetUserDictionaryValueForMobile(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("SetUserDictionaryValueForMobile", array, result);
                }
                /// <summary>
                /// Uses the same three-string shape and order as BeginSetUserDictionaryValue: user,
                /// key, value. The only difference is that it names
                /// DeleteUserDictionaryValueForMobile as the operation.
                /// </summary>
                public IAsyncResult BeginDeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("DeleteUserDictionaryValueForMobile", new object[]
                    {
                        sUserJID,
                        sKey,
                        sValue
                    }, callback, asyncState);
                }
                /// <summary>
                /// The bool comes straight from the service reply. No check or conversion happens
                /// here beyond the unboxing cast.
                /// </summary>
                public bool EndDeleteUserDictionaryValueForMobile(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("DeleteUserDictionaryValueForMobile", array, result);
                }
                /// <summary>
                /// Sends ownerJid, key and targetKey as three positional strings. The reply is read
                /// later as a single string, not as a typed model object.
                /// </summary>
                public IAsyncResult BeginGetUserDictionaryModelByTargetKey(string ownerJid, string key, string targetKey, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetUserDictionaryModelByTargetKey", new object[]
                    {
                        ownerJid,
                        key,
                        targetKey
                    }, callback, asyncState);
                }
                /// <summary>
                /// Only casts the reply to string. Parsing any structure inside it is left to the
                /// caller.
                /// </summary>
                public string EndGetUserDictionaryModelByTargetKey(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("GetUserDictionaryModelByTargetKey", array, result);
                }
                /// <summary>
                /// Sends all eight arguments in declaration order. sBizType is a CLINIC_TYPE enum
                /// value and is boxed as that enum type, unlike the string bizType used by the
                /// paged Ex queries below.
                /// </summary>
                public IAsyncResult BeginSaveNewConsultation(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("SaveNewConsultation", new object[]
                    {
                        sOwnerJID,
                        sConsultationJID,
                        sExperts,
                        sHealthOrgID,
                        sPatientInfo,
                        sBizType,
                        sConsultationName,
                        sConsultationDescription
                    }, callback, asyncState);
                }
                /// <summary>
                /// The int reply is unboxed, so a reply that is not an int makes this cast throw.
                /// </summary>
                public int EndSaveNewConsultation(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (int)base.EndInvoke("SaveNewConsultation", array, result);
                }
                /// <summary>
                /// The service operation is named EndConsultation. Following the Begin/End naming
                /// pattern, its completion method therefore becomes EndEndConsultation.
                /// </summary>
                public IAsyncResult BeginEndConsultation(int nID, AsyncCallback callback, object asyncState)
                {
                    // nID is boxed as an int into a one-element array.
                    return base.BeginInvoke("EndConsultation", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes EndConsultation and unboxes its bool reply. It must receive the
                /// IAsyncResult returned by BeginEndConsultation.
                /// </summary>
                public bool EndEndConsultation(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("EndConsultation", array, result);
                }
                /// <summary>
                /// Requests a single consultation by its int nID. The reply is cast to
                /// IMConsultation in EndGetConsultation.
                /// </summary>
                public IAsyncResult BeginGetConsultation(int nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetConsultation", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                /// <summary>
                /// A null reply passes through the reference cast as null, so callers should test
                /// for it before reading fields.
                /// </summary>
                public IMConsultation EndGetConsultation(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (IMConsultation)base.EndInvoke("GetConsultation", array, result);
                }
                /// <summary>
                /// The TS variant puts sTimeSpan second, after nID. The string is sent as given,
                /// with no parsing or formatting here.
                /// </summary>
                public IAsyncResult BeginGetConsultationTS(int nID, string sTimeSpan, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetConsultationTS", new object[]
                    {
                        nID,
                        sTimeSpan
                    }, callback, asyncState);
                }
                /// <summary>
                /// Returns the same IMConsultation type as EndGetConsultation. Only the operation
                /// name and the extra sTimeSpan argument differ between the two.
                /// </summary>
                public IMConsultation EndGetConsultationTS(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (IMConsultation)base.EndInvoke("GetConsultationTS", array, result);
                }
                /// <summary>
                /// Looks up by the string sClinicJID rather than the int nID, and sends it as the
                /// only argument.
                /// </summary>
                public IAsyncResult BeginGetConsultationByClinicJID(string sClinicJID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetConsultationByClinicJID", new object[]
                    {
                        sClinicJID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Casts the GetConsultationByClinicJID reply to IMConsultation. A null reply
                /// returns null.
                /// </summary>
                public IMConsultation EndGetConsultationByClinicJID(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (IMConsultation)base.EndInvoke("GetConsultationByClinicJID", array, result);
                }
                /// <summary>
                /// Adds sTimeSpan after sClinicJID, giving a two-element array in that order.
                /// </summary>
                public IAsyncResult BeginGetConsultationByClinicJIDTS(string sClinicJID, string sTimeSpan, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetConsultationByClinicJIDTS", new object[]
                    {
                        sClinicJID,
                        sTimeSpan
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes GetConsultationByClinicJIDTS and casts its reply to IMConsultation.
                /// </summary>
                public IMConsultation EndGetConsultationByClinicJIDTS(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (IMConsultation)base.EndInvoke("GetConsultationByClinicJIDTS", array, result);
                }
                /// <summary>
                /// Sends the whole IMConsultation object as one argument. The bool from
                /// EndUpdateConsultation is the only reply.
                /// </summary>
                public IAsyncResult BeginUpdateConsultation(IMConsultation consultation, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("UpdateConsultation", new object[]
                    {
                        consultation
                    }, callback, asyncState);
                }
                /// <summary>
                /// Unboxes the bool reply of UpdateConsultation.
                /// </summary>
                public bool EndUpdateConsultation(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("UpdateConsultation", array, result);
                }
                /// <summary>
                /// DeleteConsultation and DeleteConsultation_Deleted are separate service
                /// operations that take the same int. Choosing between them only changes the
                /// operation name sent.
                /// </summary>
                public IAsyncResult BeginDeleteConsultation(int nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("DeleteConsultation", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes DeleteConsultation and unboxes its bool reply.
                /// </summary>
                public bool EndDeleteConsultation(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("DeleteConsultation", array, result);
                }
                /// <summary>
                /// Sends nID under the DeleteConsultation_Deleted operation name. The argument
                /// shape is the same as BeginDeleteConsultation.
                /// </summary>
                public IAsyncResult BeginDeleteConsultation_Deleted(int nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("DeleteConsultation_Deleted", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes DeleteConsultation_Deleted and unboxes its bool reply.
                /// </summary>
                public bool EndDeleteConsultation_Deleted(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("DeleteConsultation_Deleted", array, result);
                }
                /// <summary>
                /// Page values are boxed after sOwnerJID. For example, nPageNo 3 and nPageSize 20
                /// produce the array { sOwnerJID, 3, 20 }. No range check happens here, so zero or
                /// negative values reach the service unchanged.
                /// </summary>
                public IAsyncResult BeginGetConsultationByPage(string sOwnerJID, int nPageNo, int nPageSize, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetConsultationByPage", new object[]
                    {
                        sOwnerJID,
                        nPageNo,
                        nPageSize
                    }, callback, asyncState);
                }
                /// <summary>
                /// The cast type matches the operation's declared return type, which is what
                /// EndInvoke deserializes the reply into. Changing it here alone would break the
                /// cast.
                /// </summary>
                public System.Collections.ObjectModel.ObservableCollection<IMConsultation> EndGetConsultationByPage(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (System.Collections.ObjectModel.ObservableCollection<IMConsultation>)base.EndInvoke("GetConsultationByPage", array, result);
                }
                /// <summary>
                /// The same as BeginGetConsultationByPage, with sTimeSpan appended as the fourth
                /// element. For example, page 1 of size 10 sends { sOwnerJID, 1, 10, sTimeSpan }.
                /// </summary>
                public IAsyncResult BeginGetConsultationByPageTS(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetConsultationByPageTS", new object[]
                    {
                        sOwnerJID,
                        nPageNo,
                        nPageSize,
                        sTimeSpan
                    }, callback, asyncState);
                }
                /// <summary>
                /// Returns the page as an ObservableCollection&lt;IMConsultation&gt;, the same type
                /// as the non-TS paged call.
                /// </summary>
                public System.Collections.ObjectModel.ObservableCollection<IMConsultation> EndGetConsultationByPageTS(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (System.Collections.ObjectModel.ObservableCollection<IMConsultation>)base.EndInvoke("GetConsultationByPageTS", array, result);
                }
                /// <summary>
                /// Sends five elements in order: sOwnerJID, bizType as a string, bEnded boxed as a
                /// bool, nPageNo and nPageSize. For example, ended items on page 2 of size 15 give
                /// { sOwnerJID, bizType, true, 2, 15 }.
                /// </summary>
                public IAsyncResult BeginGetConsultationExByPage(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetConsultationExByPage", new object[]
                    {
                        sOwnerJID,
                        bizType,
                        bEnded,
                        nPageNo,
                        nPageSize
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes GetConsultationExByPage and casts its reply to
                /// ObservableCollection&lt;IMConsultation&gt;.
                /// </summary>
                public System.Collections.ObjectModel.ObservableCollection<IMConsultation> EndGetConsultationExByPage(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (System.Collections.ObjectModel.ObservableCollection<IMConsultation>)base.EndInvoke("GetConsultationExByPage", array, result);
                }
                /// <summary>
                /// Adds sTimeSpan as the sixth and last element after the same five arguments as
                /// BeginGetConsultationExByPage.
                /// </summary>
                public IAsyncResult BeginGetConsultationExByPageTS(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetConsultationExByPageTS", new object[]
                    {
                        sOwnerJID,
                        bizType,
                        bEnded,
                        nPageNo,
                        nPageSize,
                        sTimeSpan
                    }, callback, asyncState);
                }
                /// <summary>
                /// Same collection cast as EndGetConsultationExByPage, applied under the TS
                /// operation name.
                /// </summary>
                public System.Collections.ObjectModel.ObservableCollection<IMConsultation> EndGetConsultationExByPageTS(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (System.Collections.ObjectModel.ObservableCollection<IMConsultation>)base.EndInvoke("GetConsultationExByPageTS", array, result);
                }
                /// <summary>
                /// Sends a whole P2PUID object. EndAddP2PUID unboxes an int from the reply.
                /// </summary>
                public IAsyncResult BeginAddP2PUID(P2PUID uid, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("AddP2PUID", new object[]
                    {
                        uid
                    }, callback, asyncState);
                }
                /// <summary>
                /// Unboxes the int reply of AddP2PUID. A non-int reply throws at this cast.
                /// </summary>
                public int EndAddP2PUID(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (int)base.EndInvoke("AddP2PUID", array, result);
                }
                /// <summary>
                /// Fetches one P2PUID by its int nID.
                /// </summary>
                public IAsyncResult BeginGetP2PUID(int nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetP2PUID", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Casts the GetP2PUID reply to P2PUID. A null reply returns null.
                /// </summary>
                public P2PUID EndGetP2PUID(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (P2PUID)base.EndInvoke("GetP2PUID", array, result);
                }
                /// <summary>
                /// Forwards sFilterSql unchanged as the only argument. Nothing in this method
                /// inspects it.
                /// </summary>
                public IAsyncResult BeginGetP2PUIDs(string sFilterSql, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetP2PUIDs", new object[]
                    {
                        sFilterSql
                    }, callback, asyncState);
                }
                /// <summary>
                /// Returns whatever collection of P2PUID the service produced for the filter, cast
                /// to ObservableCollection&lt;P2PUID&gt;.
                /// </summary>
                public System.Collections.ObjectModel.ObservableCollection<P2PUID> EndGetP2PUIDs(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (System.Collections.ObjectModel.ObservableCollection<P2PUID>)base.EndInvoke("GetP2PUIDs", array, result);
                }
                /// <summary>
                /// Deletes by int nID. The outcome is the bool read in EndDeleteP2PUID.
                /// </summary>
                public IAsyncResult BeginDeleteP2PUID(int nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("DeleteP2PUID", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                public bool EndDeleteP2PUID(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("DeleteP2PUID", array, result);
                }
                /// <summary>
                /// Sends the whole P2PUID object rather than an id. The update result comes back as
                /// a bool.
                /// </summary>
                public IAsyncResult BeginUpdateP2PUID(P2PUID uid, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("UpdateP2PUID", new object[]
                    {
                        uid
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes UpdateP2PUID and unboxes its bool reply.
                /// </summary>
                public bool EndUpdateP2PUID(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("UpdateP2PUID", array, result);
                }
                /// <summary>
                /// userJID comes first, then RenewalTime boxed as an int. The reply is later read
                /// as a single string, not as a list.
                /// </summary>
                public IAsyncResult BeginGetApplicationUIDs(string userJID, int RenewalTime, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetApplicationUIDs", new object[]
                    {
                        userJID,
                        RenewalTime
                    }, callback, asyncState);
                }
                /// <summary>
                /// Casts the GetApplicationUIDs reply to string. Splitting or parsing it is left to
                /// the caller.
                /// </summary>
                public string EndGetApplicationUIDs(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("GetApplicationUIDs", array, result);
                }
                /// <summary>
                /// Sends both userJID and uID, so a single uID can be named.
                /// BeginReleaseUIDByUserJID below sends only the user.
                /// </summary>
                public IAsyncResult BeginReleaseUID(string userJID, string uID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("ReleaseUID", new object[]
                    {
                        userJID,
                        uID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes ReleaseUID and unboxes its bool reply.
                /// </summary>
                public bool EndReleaseUID(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("ReleaseUID", array, result);
                }
                /// <summary>
                /// Sends userJID as the only argument.
                /// </summary>
                public IAsyncResult BeginReleaseUIDByUserJID(string userJID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("ReleaseUIDByUserJID", new object[]
                    {
                        userJID
                    }, callback, asyncState);
                }
                public bool EndReleaseUIDByUserJID(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("ReleaseUIDByUserJID", array, result);
                }
                /// <summary>
                /// Sends three arguments in order: userJID, uid, then RenewalTime boxed as an int.
                /// </summary>
                public IAsyncResult BeginRenewalUIDTime(string userJID, string uid, int RenewalTime, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("RenewalUIDTime", new object[]
                    {
                        userJID,
                        uid,
                        RenewalTime
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes RenewalUIDTime and unboxes its bool reply.
                /// </summary>
                public bool EndRenewalUIDTime(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("RenewalUIDTime", array, result);
                }
                /// <summary>
                /// Sends UploadJID and the whole TBFileContentInfo in one message. The reply is a
                /// FileStore record.
                /// </summary>
                public IAsyncResult BeginUploadXmppFile(string UploadJID, TBFileContentInfo content, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("UploadXmppFile", new object[]
                    {
                        UploadJID,
                        content
                    }, callback, asyncState);
                }
                /// <summary>
                /// Casts the UploadXmppFile reply to FileStore. A null reply returns null.
                /// </summary>
                public FileStore EndUploadXmppFile(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (FileStore)base.EndInvoke("UploadXmppFile", array, result);
                }
                /// <summary>
                /// RecordID is a long and is boxed as Int64. GetFileStoreById, by contrast, takes
                /// its id as a string.
                /// </summary>
                public IAsyncResult BeginDownLoadXmppFile(long RecordID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("DownLoadXmppFile", new object[]
                    {
                        RecordID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Casts the DownLoadXmppFile reply to TBFileContentInfo.
                /// </summary>
                public TBFileContentInfo EndDownLoadXmppFile(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (TBFileContentInfo)base.EndInvoke("DownLoadXmppFile", array, result);
                }
                /// <summary>
                /// Although named nID, the id is a string and is sent as given.
                /// </summary>
                public IAsyncResult BeginGetFileStoreById(string nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetFileStoreById", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes GetFileStoreById and casts its reply to FileStore.
                /// </summary>
                public FileStore EndGetFileStoreById(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (FileStore)base.EndInvoke("GetFileStoreById", array, result);
                }
                /// <summary>
                /// Sends a long nID and the string sHttpURL in that order.
                /// </summary>
                public IAsyncResult BeginUpdateXmppFileMsg(long nID, string sHttpURL, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("UpdateXmppFileMsg", new object[]
                    {
                        nID,
                        sHttpURL
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes UpdateXmppFileMsg and unboxes its bool reply.
                /// </summary>
                public bool EndUpdateXmppFileMsg(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("UpdateXmppFileMsg", array, result);
                }
                /// <summary>
                /// Unlike UploadXmppFile, this takes a TBBigFileContentInfo. The FileStore it
                /// returns is the type that the looped upload, hash and download calls take as
                /// their first argument.
                /// </summary>
                public IAsyncResult BeginUploadXmppBigFile(string UploadJID, TBBigFileContentInfo content, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("UploadXmppBigFile", new object[]
                    {
                        UploadJID,
                        content
                    }, callback, asyncState);
                }
                /// <summary>
                /// Casts the UploadXmppBigFile reply to FileStore.
                /// </summary>
                public FileStore EndUploadXmppBigFile(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (FileStore)base.EndInvoke("UploadXmppBigFile", array, result);
                }
                /// <summary>
                /// buffer is serialized whole, whatever nSize is. For example, a 4096-byte buffer
                /// with nSize 1000 still puts all 4096 bytes in the message, alongside the value
                /// 1000.
                /// </summary>
                public IAsyncResult BeginLoopUploadXmppBigFile(FileStore fileStore, byte[] buffer, int nSize, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("LoopUploadXmppBigFile", new object[]
                    {
                        fileStore,
                        buffer,
                        nSize
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes LoopUploadXmppBigFile and unboxes its bool reply, one per chunk call.
                /// </summary>
                public bool EndLoopUploadXmppBigFile(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("LoopUploadXmppBigFile", array, result);
                }
                /// <summary>
                /// Sends only the FileStore and gets back a FileStore, not a bare hash value.
                /// </summary>
                public IAsyncResult BeginGetRemoteXmppBigFileHashCode(FileStore fileStore, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetRemoteXmppBigFileHashCode", new object[]
                    {
                        fileStore
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes GetRemoteXmppBigFileHashCode and casts its reply to FileStore.
                /// </summary>
                public FileStore EndGetRemoteXmppBigFileHashCode(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (FileStore)base.EndInvoke("GetRemoteXmppBigFileHashCode", array, result);
                }
                /// <summary>
                /// position is a long, so offsets past Int32.MaxValue can be sent, while nSize
                /// stays an int. Both are boxed in order after fileStore.
                /// </summary>
                public IAsyncResult BeginLoopDownLoadXmppBigFile(FileStore fileStore, long position, int nSize, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("LoopDownLoadXmppBigFile", new object[]
                    {
                        fileStore,
                        position,
                        nSize
                    }, callback, asyncState);
                }
                /// <summary>
                /// The returned array's length is whatever the service sent. It is not compared
                /// with the requested nSize here.
                /// </summary>
                public byte[] EndLoopDownLoadXmppBigFile(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (byte[])base.EndInvoke("LoopDownLoadXmppBigFile", array, result);
                }
                /// <summary>
                /// The operation has no parameters, so an empty array is passed rather than null.
                /// </summary>
                public IAsyncResult BeginGetFtpServer(AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetFtpServer", new object[0], callback, asyncState);
                }
                /// <summary>
                /// Completes GetFtpServer and casts its reply to FTPServer.
                /// </summary>
                public FTPServer EndGetFtpServer(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (FTPServer)base.EndInvoke("GetFtpServer", array, result);
                }
                /// <summary>
                /// Takes no service arguments, like BeginGetFtpServer.
                /// </summary>
                public IAsyncResult BeginQueryPublicServerAddress(AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("QueryPublicServerAddress", new object[0], callback, asyncState);
                }
                /// <summary>
                /// Completes QueryPublicServerAddress and returns its string reply after a
                /// reference cast.
                /// </summary>
                public string EndQueryPublicServerAddress(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("QueryPublicServerAddress", array, result);
                }
                /// <summary>
                /// Sends a whole ConsultationTeachingHistory object. EndAddCTHistory unboxes an int
                /// from the reply.
                /// </summary>
                public IAsyncResult BeginAddCTHistory(ConsultationTeachingHistory CTHistory, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("AddCTHistory", new object[]
                    {
                        CTHistory
                    }, callback, asyncState);
                }
                /// <summary>
                /// Unboxes the int reply of AddCTHistory.
                /// </summary>
                public int EndAddCTHistory(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (int)base.EndInvoke("AddCTHistory", array, result);
                }
                /// <summary>
                /// Fetches one ConsultationTeachingHistory by its int nID.
                /// </summary>
                public IAsyncResult BeginGetCTHistory(int nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetCTHistory", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes GetCTHistory and casts its reply to ConsultationTeachingHistory.
                /// </summary>
                public ConsultationTeachingHistory EndGetCTHistory(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (ConsultationTeachingHistory)base.EndInvoke("GetCTHistory", array, result);
                }
                /// <summary>
                /// Puts sTimeSpan second, after nID, matching the order used by
                /// BeginGetConsultationTS.
                /// </summary>
                public IAsyncResult BeginGetCTHistoryTS(int nID, string sTimeSpan, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetCTHistoryTS", new object[]
                    {
                        nID,
                        sTimeSpan
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes GetCTHistoryTS and casts its reply to ConsultationTeachingHistory.
                /// </summary>
                public ConsultationTeachingHistory EndGetCTHistoryTS(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (ConsultationTeachingHistory)base.EndInvoke("GetCTHistoryTS", array, result);
                }
                /// <summary>
                /// Forwards sFilterSql unchanged as the only argument.
                /// </summary>
                public IAsyncResult BeginGetCTHistorys(string sFilterSql, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetCTHistorys", new object[]
                    {
                        sFilterSql
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes GetCTHistorys and casts its reply to
                /// ObservableCollection&lt;ConsultationTeachingHistory&gt;.
                /// </summary>
                public System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory> EndGetCTHistorys(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory>)base.EndInvoke("GetCTHistorys", array, result);
                }
                /// <summary>
                /// Argument order differs from the other TS calls: sTimeSpan comes first and
                /// sFilterSql second. Swapping them at a call site would send each string in the
                /// other's place.
                /// </summary>
                public IAsyncResult BeginGetCTHistorysTS(string sTimeSpan, string sFilterSql, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetCTHistorysTS", new object[]
                    {
                        sTimeSpan,
                        sFilterSql
                    }, callback, asyncState);
                }
                /// <summary>
                /// Returns the same collection type as EndGetCTHistorys.
                /// </summary>
                public System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory> EndGetCTHistorysTS(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (System.Collections.ObjectModel.ObservableCollection<ConsultationTeachingHistory>)base.EndInvoke("GetCTHistorysTS", array, result);
                }
                /// <summary>
                /// DeleteCTHistory and DeleteCTHistory_Deleted are distinct operations with the
                /// same int argument. Only the operation name differs.
                /// </summary>
                public IAsyncResult BeginDeleteCTHistory(int nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("DeleteCTHistory", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes DeleteCTHistory and unboxes its bool reply.
                /// </summary>
                public bool EndDeleteCTHistory(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("DeleteCTHistory", array, result);
                }
                /// <summary>
                /// Sends nID under the DeleteCTHistory_Deleted operation name.
                /// </summary>
                public IAsyncResult BeginDeleteCTHistory_Deleted(int nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("DeleteCTHistory_Deleted", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                public bool EndDeleteCTHistory_Deleted(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("DeleteCTHistory_Deleted", array, result);
                }
                /// <summary>
                /// Takes only the int CTHistoryID, not a ConsultationTeachingHistory object, so the
                /// call carries no field values other than the id.
                /// </summary>
                public IAsyncResult BeginUpdateCTHistory(int CTHistoryID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("UpdateCTHistory", new object[]
                    {
                        CTHistoryID
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes UpdateCTHistory and unboxes its bool reply.
                /// </summary>
                public bool EndUpdateCTHistory(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("UpdateCTHistory", array, result);
                }
                /// <summary>
                /// Sends sUserName as the only argument. The reply is cast to UserStatus.
                /// </summary>
                public IAsyncResult BeginGetUserStatusByFilter(string sUserName, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetUserStatusByFilter", new object[]
                    {
                        sUserName
                    }, callback, asyncState);
                }
                /// <summary>
                /// A null reply passes through the reference cast as null.
                /// </summary>
                public UserStatus EndGetUserStatusByFilter(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (UserStatus)base.EndInvoke("GetUserStatusByFilter", array, result);
                }
                /// <summary>
                /// Sends sUserJID alone. The reply is read as a plain string.
                /// </summary>
                public IAsyncResult BeginGetRSAString(string sUserJID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetRSAString", new object[]
                    {
                        sUserJID
                    }, callback, asyncState);
                }
                public string EndGetRSAString(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("GetRSAString", array, result);
                }
                /// <summary>
                /// Sends the UserMapping um and the FromType enum sType together. The bool answer
                /// comes entirely from the service.
                /// </summary>
                public IAsyncResult BeginCheckIsRegisteredInUserMapping(UserMapping um, FromType sType, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("CheckIsRegisteredInUserMapping", new object[]
                    {
                        um,
                        sType
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes CheckIsRegisteredInUserMapping and unboxes its bool reply.
                /// </summary>
                public bool EndCheckIsRegisteredInUserMapping(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("CheckIsRegisteredInUserMapping", array, result);
                }
                /// <summary>
                /// Sends the same pair as BeginCheckIsRegisteredInUserMapping. Here the reply is a
                /// string rather than a bool.
                /// </summary>
                public IAsyncResult BeginAddUserMapping(UserMapping um, FromType sType, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("AddUserMapping", new object[]
                    {
                        um,
                        sType
                    }, callback, asyncState);
                }
                public string EndAddUserMapping(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("AddUserMapping", array, result);
                }
                /// <summary>
                /// The TransferDomain variant appends sDomainName as the third element after um and
                /// sType.
                /// </summary>
                public IAsyncResult BeginAddUserMappingTransferDomain(UserMapping um, FromType sType, string sDomainName, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("AddUserMappingTransferDomain", new object[]
                    {
                        um,
                        sType,
                        sDomainName
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes AddUserMappingTransferDomain and returns its string reply.
                /// </summary>
                public string EndAddUserMappingTransferDomain(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("AddUserMappingTransferDomain", array, result);
                }
                /// <summary>
                /// The Ex variant drops the FromType argument and sends um alone.
                /// </summary>
                public IAsyncResult BeginAddUserMappingEx(UserMapping um, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("AddUserMappingEx", new object[]
                    {
                        um
                    }, callback, asyncState);
                }
                public string EndAddUserMappingEx(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("AddUserMappingEx", array, result);
                }
                /// <summary>
                /// Appends sDomainName after um. Without the FromType argument, the array holds two
                /// elements.
                /// </summary>
                public IAsyncResult BeginAddUserMappingExTransferDomain(UserMapping um, string sDomainName, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("AddUserMappingExTransferDomain", new object[]
                    {
                        um,
                        sDomainName
                    }, callback, asyncState);
                }
                public string EndAddUserMappingExTransferDomain(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("AddUserMappingExTransferDomain", array, result);
                }
                /// <summary>
                /// Sends only um, under the AddUserMappingByWebSite operation name.
                /// </summary>
                public IAsyncResult BeginAddUserMappingByWebSite(UserMapping um, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("AddUserMappingByWebSite", new object[]
                    {
                        um
                    }, callback, asyncState);
                }
                public string EndAddUserMappingByWebSite(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("AddUserMappingByWebSite", array, result);
                }
                /// <summary>
                /// Sends the whole UserMapping. The result is read back as a bool.
                /// </summary>
                public IAsyncResult BeginUpdateUserMapping(UserMapping um, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("UpdateUserMapping", new object[]
                    {
                        um
                    }, callback, asyncState);
                }
                public bool EndUpdateUserMapping(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("UpdateUserMapping", array, result);
                }
                /// <summary>
                /// Identifies the mapping by int nID only.
                /// </summary>
                public IAsyncResult BeginUpdateUserMappingStatus(int nID, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("UpdateUserMappingStatus", new object[]
                    {
                        nID
                    }, callback, asyncState);
                }
                public bool EndUpdateUserMappingStatus(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("UpdateUserMappingStatus", array, result);
                }
                /// <summary>
                /// Identifies the user by sUserJID instead of an int id, and adds isToVcard boxed
                /// as a bool.
                /// </summary>
                public  IAsyncResult BeginUpdateUserMappingStatusEx(string sUserJID, bool isToVcard, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("UpdateUserMappingStatusEx", new object[]
                    {
                        sUserJID,
                        isToVcard
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes UpdateUserMappingStatusEx and unboxes its bool reply.
                /// </summary>
                public bool EndUpdateUserMappingStatusEx(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (bool)base.EndInvoke("UpdateUserMappingStatusEx", array, result);
                }
                /// <summary>
                /// Sends sValue and sType as a pair. The reply is cast to UserMapping.
                /// </summary>
                public IAsyncResult BeginGetUserMapping(string sValue, FromType sType, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetUserMapping", new object[]
                    {
                        sValue,
                        sType
                    }, callback, asyncState);
                }
                /// <summary>
                /// A null reply passes through the cast as null.
                /// </summary>
                public UserMapping EndGetUserMapping(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (UserMapping)base.EndInvoke("GetUserMapping", array, result);
                }
                /// <summary>
                /// Takes the same arguments as BeginGetUserMapping, but EndGetUserMappingEx reads
                /// the reply as a string instead of a UserMapping.
                /// </summary>
                public IAsyncResult BeginGetUserMappingEx(string sValue, FromType sType, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetUserMappingEx", new object[]
                    {
                        sValue,
                        sType
                    }, callback, asyncState);
                }
                public string EndGetUserMappingEx(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (string)base.EndInvoke("GetUserMappingEx", array, result);
                }
                /// <summary>
                /// Sends umFrom and sType. The reply is cast to ThirdClass.
                /// </summary>
                public IAsyncResult BeginIsRegistAndGetThirdClass(UserMapping umFrom, FromType sType, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("IsRegistAndGetThirdClass", new object[]
                    {
                        umFrom,
                        sType
                    }, callback, asyncState);
                }
                /// <summary>
                /// Completes IsRegistAndGetThirdClass and casts its reply to ThirdClass.
                /// </summary>
                public ThirdClass EndIsRegistAndGetThirdClass(IAsyncResult result)
                {
                    object[] array = new object[0];
                    return (ThirdClass)base.EndInvoke("IsRegistAndGetThirdClass", array, result);
                }
                /// <summary>
                /// Starts GetUserMappingJIDForSupport with sAccount as the only argument. Its reply
                /// is collected by passing the returned IAsyncResult to EndInvoke under the same
                /// operation name.
                /// </summary>
                public IAsyncResult BeginGetUserMappingJIDForSupport(string sAccount, AsyncCallback callback, object asyncState)
                {
                    return base.BeginInvoke("GetUserMappingJIDForSupport", new object[]
                    {
                        sAccount
                    }, callback, asyncState);
                }
            }
        }
    }
}
