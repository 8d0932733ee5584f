/*
 * Builds a WCF client for the IMStorageContract service and declares the completion events that
 * its asynchronous calls report through. Each of the four constructors hands a Binding and an
 * EndpointAddress to ClientBase. These come either from an EndpointConfiguration value, through
 * the class's static helpers, or straight from the caller. The CookieContainer property reaches
 * through the inner channel to its HTTP cookie manager, so cookies can be read or replaced for
 * requests made on that channel. Most of the class is field-like events, each typed to a generated
 * argument class named after the event.
 */
namespace GravidaAssessmentDoctor.IMService {
    using System;
    using System.ComponentModel;
    using System.Net;
    using System.ServiceModel;

    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        /// <summary>
        /// Both static helpers are evaluated as constructor arguments, before ClientBase's own
        /// constructor runs, so they cannot use instance state. Binding and address come from the
        /// same endpointConfiguration value, which keeps them matched.
        /// </summary>
        public MStorageContractClient(EndpointConfiguration endpointConfiguration) : 
                base(MStorageContractClient.GetBindingForEndpoint(endpointConfiguration), MStorageContractClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        /// <summary>
        /// Keeps the configured binding but skips GetEndpointAddress. The EndpointAddress
        /// constructor parses remoteAddress as a URI, so a null string throws ArgumentNullException
        /// and a malformed one throws UriFormatException, both before the base constructor runs.
        /// </summary>
        public MStorageContractClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(MStorageContractClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        /// <summary>
        /// Works like the string overload, but the caller supplies a ready EndpointAddress. Such an
        /// address can carry an identity or headers, which a bare URI string cannot.
        /// </summary>
        public MStorageContractClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(MStorageContractClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        /// <summary>
        /// Bypasses EndpointConfiguration entirely, so the caller owns the choice of binding. The
        /// CookieContainer property below works only if this binding puts an
        /// IHttpCookieContainerManager on the channel.
        /// </summary>
        public MStorageContractClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Neither accessor caches the manager: each access asks InnerChannel again. Reading
        /// InnerChannel makes ClientBase create its channel if it does not exist yet, so even a
        /// plain read of this property has that side effect on a fresh client.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty walks the channel stack and returns null when no element in it
                // exposes a cookie manager.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A null result is ambiguous: either the binding has no cookie manager, or the
                    // manager holds no container. The getter does not throw for a missing manager.
                    return null;
                }
            }
            set {
                // Repeats the getter's lookup instead of sharing a stored reference, so a binding
                // without a cookie manager is detected again on every assignment.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // Replaces the container the channel uses for later requests. A null value is
                    // passed to the manager unchanged.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, a missing manager is an error here, because dropping the
                    // value silently would leave later calls without the cookies the caller set.
                    // The message tells the caller to use a binding that contains an
                    // HttpCookieContainerBindingElement.
                    throw new System.InvalidOperationException("无法设置 CookieContainer。请确保绑定包含 HttpCookieContainerBindingElement。");
                }
            }
        }

        /// <summary>
        /// This is a field-like event. The compiler backs it with a private delegate field that
        /// stays null until the first handler is added, and makes += and -= thread-safe with a
        /// compare-and-swap loop.
        /// </summary>
        public event System.EventHandler<UpdateSysMsgLogCompletedEventArgs> UpdateSysMsgLogCompleted;

        /// <summary>
        /// Adding the same handler twice makes it run twice each time the event is raised. Removing
        /// a handler that was never added does nothing.
        /// </summary>
        public event System.EventHandler<GetSysMessageByUserJIDCompletedEventArgs> GetSysMessageByUserJIDCompleted;

        public event System.EventHandler<GetSysMessageByTypeCompletedEventArgs> GetSysMessageByTypeCompleted;

        /// <summary>
        /// A handler attached to any event here keeps its target object reachable for as long as
        /// this client is, until the handler is removed with -=.
        /// </summary>
        public event System.EventHandler<GetGroupMsgByGroupJIDAndMsgIDCompletedEventArgs> GetGroupMsgByGroupJIDAndMsgIDCompleted;

        /// <summary>
        /// The eight IMDomain events from here through GetIMDomainByIDCompleted each have their own
        /// argument type. One handler method can serve several of them only if its second parameter
        /// is a base type of all those types, such as EventArgs.
        /// </summary>
        public event System.EventHandler<AddIMDomainCompletedEventArgs> AddIMDomainCompleted;

        public event System.EventHandler<UpdateIMDomainCompletedEventArgs> UpdateIMDomainCompleted;

        public event System.EventHandler<DeleteIMDomainCompletedEventArgs> DeleteIMDomainCompleted;

        public event System.EventHandler<GetIMDomainListCompletedEventArgs> GetIMDomainListCompleted;

        public event System.EventHandler<GetAllIMDomainListCompletedEventArgs> GetAllIMDomainListCompleted;

        public event System.EventHandler<GetIMDomainByDomainNameCompletedEventArgs> GetIMDomainByDomainNameCompleted;

        public event System.EventHandler<GetIMDomainByHealthOrgIDCompletedEventArgs> GetIMDomainByHealthOrgIDCompleted;

        public event System.EventHandler<GetIMDomainByIDCompletedEventArgs> GetIMDomainByIDCompleted;

        /// <summary>
        /// The nine events from here through SaveVcardInformationBackModelCompleted all have
        /// BackModel in their names. Several share a stem with events further down, such as
        /// StartP2pSessionCompleted, SaveP2pMsgLogCompleted and AddGroupMemberCompleted. Each is
        /// still a separate event, so a handler on one hears nothing from its counterpart.
        /// </summary>
        public event System.EventHandler<StartP2pSessionBackModelCompletedEventArgs> StartP2pSessionBackModelCompleted;

        public event System.EventHandler<SaveP2pMsgLogBackModelCompletedEventArgs> SaveP2pMsgLogBackModelCompleted;

        public event System.EventHandler<SaveGroupMsgLogBackModelCompletedEventArgs> SaveGroupMsgLogBackModelCompleted;

        public event System.EventHandler<CreateGroupAndGetGroupBackModelCompletedEventArgs> CreateGroupAndGetGroupBackModelCompleted;

        /// <summary>
        /// TransferDomain variants sit beside several creation events here and further down.
        /// Subscribing to CreateGroupAndGetGroupBackModelCompleted does not cover this one.
        /// </summary>
        public event System.EventHandler<CreateGroupAndGetGroupBackModelTransferDomainCompletedEventArgs> CreateGroupAndGetGroupBackModelTransferDomainCompleted;

        public event System.EventHandler<AddGroupMemberBackModelCompletedEventArgs> AddGroupMemberBackModelCompleted;

        public event System.EventHandler<CreateCatalogBackModelCompletedEventArgs> CreateCatalogBackModelCompleted;

        public event System.EventHandler<AddUserToCatalogBackModelCompletedEventArgs> AddUserToCatalogBackModelCompleted;

        public event System.EventHandler<SaveVcardInformationBackModelCompletedEventArgs> SaveVcardInformationBackModelCompleted;

        public event System.EventHandler<GetVcardByJidMobileTSCompletedEventArgs> GetVcardByJidMobileTSCompleted;

        /// <summary>
        /// The ByDeletedTag suffix recurs through the class next to TS variants of the same stem.
        /// Every suffix combination is its own event with its own argument type, so code that uses
        /// two forms must subscribe to both.
        /// </summary>
        public event System.EventHandler<GetVcardByJidMobileTSByDeletedTagCompletedEventArgs> GetVcardByJidMobileTSByDeletedTagCompleted;

        public event System.EventHandler<GetUsersVcardListByOwnerJidCompletedEventArgs> GetUsersVcardListByOwnerJidCompleted;

        public event System.EventHandler<GetUsersVcardListByOwnerJidTSCompletedEventArgs> GetUsersVcardListByOwnerJidTSCompleted;

        public event System.EventHandler<GetUsersVcardListByOwnerJidTSByDeletedTagCompletedEventArgs> GetUsersVcardListByOwnerJidTSByDeletedTagCompleted;

        public event System.EventHandler<GetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedEventArgs> GetUsersVcardPartListByOwnerJidTSByDeletedTagCompleted;

        public event System.EventHandler<GetUsersVcardListByGroupJidTSCompletedEventArgs> GetUsersVcardListByGroupJidTSCompleted;

        public event System.EventHandler<GetUsersVcardListByGroupJidTSByDeletedTagCompletedEventArgs> GetUsersVcardListByGroupJidTSByDeletedTagCompleted;

        /// <summary>
        /// This event is distinct from SaveVcardInformationBackModelCompleted declared above, even
        /// though their names share a stem.
        /// </summary>
        public event System.EventHandler<SaveVcardInformationCompletedEventArgs> SaveVcardInformationCompleted;

        /// <summary>
        /// IsExitVCardCellPhoneCompleted and IsExitVCardByCellPhoneCompleted differ only by "By"
        /// but are separate events with separate argument types. Attaching to one leaves
        /// completions of the other unobserved.
        /// </summary>
        public event System.EventHandler<IsExitVCardCellPhoneCompletedEventArgs> IsExitVCardCellPhoneCompleted;

        public event System.EventHandler<IsExitVCardByCellPhoneCompletedEventArgs> IsExitVCardByCellPhoneCompleted;

        /// <summary>
        /// These user dictionary events come in a get form, a set form, ForMobile set and delete
        /// forms, and a by-target-key lookup. Each one has its own argument class.
        /// </summary>
        public event System.EventHandler<GetUserDictionaryValueCompletedEventArgs> GetUserDictionaryValueCompleted;

        public event System.EventHandler<SetUserDictionaryValueCompletedEventArgs> SetUserDictionaryValueCompleted;

        public event System.EventHandler<SetUserDictionaryValueForMobileCompletedEventArgs> SetUserDictionaryValueForMobileCompleted;

        public event System.EventHandler<DeleteUserDictionaryValueForMobileCompletedEventArgs> DeleteUserDictionaryValueForMobileCompleted;

        public event System.EventHandler<GetUserDictionaryModelByTargetKeyCompletedEventArgs> GetUserDictionaryModelByTargetKeyCompleted;

        /// <summary>
        /// Thirteen consultation events follow, through GetConsultationExByPageTSCompleted. The
        /// plain, TS, ByClinicJID, ByPage and ExByPage forms are all separate events.
        /// </summary>
        public event System.EventHandler<SaveNewConsultationCompletedEventArgs> SaveNewConsultationCompleted;

        public event System.EventHandler<EndConsultationCompletedEventArgs> EndConsultationCompleted;

        public event System.EventHandler<GetConsultationCompletedEventArgs> GetConsultationCompleted;

        public event System.EventHandler<GetConsultationTSCompletedEventArgs> GetConsultationTSCompleted;

        public event System.EventHandler<GetConsultationByClinicJIDCompletedEventArgs> GetConsultationByClinicJIDCompleted;

        public event System.EventHandler<GetConsultationByClinicJIDTSCompletedEventArgs> GetConsultationByClinicJIDTSCompleted;

        public event System.EventHandler<UpdateConsultationCompletedEventArgs> UpdateConsultationCompleted;

        public event System.EventHandler<DeleteConsultationCompletedEventArgs> DeleteConsultationCompleted;

        /// <summary>
        /// Names ending in _Deleted keep the underscore as part of a separate event name.
        /// DeleteConsultation_DeletedCompleted and DeleteConsultationCompleted are unrelated for
        /// subscription purposes, and the same holds for every _Deleted event below.
        /// </summary>
        public event System.EventHandler<DeleteConsultation_DeletedCompletedEventArgs> DeleteConsultation_DeletedCompleted;

        public event System.EventHandler<GetConsultationByPageCompletedEventArgs> GetConsultationByPageCompleted;

        public event System.EventHandler<GetConsultationByPageTSCompletedEventArgs> GetConsultationByPageTSCompleted;

        public event System.EventHandler<GetConsultationExByPageCompletedEventArgs> GetConsultationExByPageCompleted;

        public event System.EventHandler<GetConsultationExByPageTSCompletedEventArgs> GetConsultationExByPageTSCompleted;

        /// <summary>
        /// The five P2PUID events, from AddP2PUIDCompleted through UpdateP2PUIDCompleted, each take
        /// their own generated argument class. The UID events that follow form a separate group.
        /// </summary>
        public event System.EventHandler<AddP2PUIDCompletedEventArgs> AddP2PUIDCompleted;

        public event System.EventHandler<GetP2PUIDCompletedEventArgs> GetP2PUIDCompleted;

        public event System.EventHandler<GetP2PUIDsCompletedEventArgs> GetP2PUIDsCompleted;

        public event System.EventHandler<DeleteP2PUIDCompletedEventArgs> DeleteP2PUIDCompleted;

        public event System.EventHandler<UpdateP2PUIDCompletedEventArgs> UpdateP2PUIDCompleted;

        /// <summary>
        /// GetApplicationUIDsCompleted, the two ReleaseUID forms and RenewalUIDTimeCompleted are
        /// separate events. A handler for ReleaseUIDCompleted does not see
        /// ReleaseUIDByUserJIDCompleted.
        /// </summary>
        public event System.EventHandler<GetApplicationUIDsCompletedEventArgs> GetApplicationUIDsCompleted;

        public event System.EventHandler<ReleaseUIDCompletedEventArgs> ReleaseUIDCompleted;

        public event System.EventHandler<ReleaseUIDByUserJIDCompletedEventArgs> ReleaseUIDByUserJIDCompleted;

        public event System.EventHandler<RenewalUIDTimeCompletedEventArgs> RenewalUIDTimeCompleted;
        
        /// <summary>
        /// File-transfer completions start here. The BigFile and Loop events are separate from
        /// UploadXmppFileCompleted and DownLoadXmppFileCompleted, so code watching for any transfer
        /// to finish must subscribe to each event it uses.
        /// </summary>
        public event System.EventHandler<UploadXmppFileCompletedEventArgs> UploadXmppFileCompleted;
        
        public event System.EventHandler<DownLoadXmppFileCompletedEventArgs> DownLoadXmppFileCompleted;
        
        public event System.EventHandler<GetFileStoreByIdCompletedEventArgs> GetFileStoreByIdCompleted;
        
        public event System.EventHandler<UpdateXmppFileMsgCompletedEventArgs> UpdateXmppFileMsgCompleted;
        
        public event System.EventHandler<UploadXmppBigFileCompletedEventArgs> UploadXmppBigFileCompleted;
        
        public event System.EventHandler<LoopUploadXmppBigFileCompletedEventArgs> LoopUploadXmppBigFileCompleted;
        
        /// <summary>
        /// Only this event of the big-file group carries HashCode in its name. Its argument class
        /// is separate from the upload and download ones.
        /// </summary>
        public event System.EventHandler<GetRemoteXmppBigFileHashCodeCompletedEventArgs> GetRemoteXmppBigFileHashCodeCompleted;
        
        public event System.EventHandler<LoopDownLoadXmppBigFileCompletedEventArgs> LoopDownLoadXmppBigFileCompleted;
        
        public event System.EventHandler<GetFtpServerCompletedEventArgs> GetFtpServerCompleted;

        public event System.EventHandler<QueryPublicServerAddressCompletedEventArgs> QueryPublicServerAddressCompleted;

        /// <summary>
        /// The CTHistory events run through UpdateCTHistoryCompleted. The single (GetCTHistory) and
        /// plural (GetCTHistorys) reads each have a TS form, giving four read events.
        /// </summary>
        public event System.EventHandler<AddCTHistoryCompletedEventArgs> AddCTHistoryCompleted;

        public event System.EventHandler<GetCTHistoryCompletedEventArgs> GetCTHistoryCompleted;

        public event System.EventHandler<GetCTHistoryTSCompletedEventArgs> GetCTHistoryTSCompleted;

        public event System.EventHandler<GetCTHistorysCompletedEventArgs> GetCTHistorysCompleted;

        public event System.EventHandler<GetCTHistorysTSCompletedEventArgs> GetCTHistorysTSCompleted;

        public event System.EventHandler<DeleteCTHistoryCompletedEventArgs> DeleteCTHistoryCompleted;

        public event System.EventHandler<DeleteCTHistory_DeletedCompletedEventArgs> DeleteCTHistory_DeletedCompleted;

        public event System.EventHandler<UpdateCTHistoryCompletedEventArgs> UpdateCTHistoryCompleted;

        public event System.EventHandler<GetUserStatusByFilterCompletedEventArgs> GetUserStatusByFilterCompleted;

        public event System.EventHandler<GetRSAStringCompletedEventArgs> GetRSAStringCompleted;

        /// <summary>
        /// User-mapping events run from here through GetUserMappingByPageTSCompleted. Adding has
        /// five forms (plain, TransferDomain, Ex, ExTransferDomain and ByWebSite), each a distinct
        /// event.
        /// </summary>
        public event System.EventHandler<CheckIsRegisteredInUserMappingCompletedEventArgs> CheckIsRegisteredInUserMappingCompleted;

        public event System.EventHandler<AddUserMappingCompletedEventArgs> AddUserMappingCompleted;

        public event System.EventHandler<AddUserMappingTransferDomainCompletedEventArgs> AddUserMappingTransferDomainCompleted;

        public event System.EventHandler<AddUserMappingExCompletedEventArgs> AddUserMappingExCompleted;

        public event System.EventHandler<AddUserMappingExTransferDomainCompletedEventArgs> AddUserMappingExTransferDomainCompleted;

        public event System.EventHandler<AddUserMappingByWebSiteCompletedEventArgs> AddUserMappingByWebSiteCompleted;

        public event System.EventHandler<UpdateUserMappingCompletedEventArgs> UpdateUserMappingCompleted;

        /// <summary>
        /// UpdateUserMappingStatusCompleted and its Ex form are separate from
        /// UpdateUserMappingCompleted above, and each has its own argument type.
        /// </summary>
        public event System.EventHandler<UpdateUserMappingStatusCompletedEventArgs> UpdateUserMappingStatusCompleted;

        public event System.EventHandler<UpdateUserMappingStatusExCompletedEventArgs> UpdateUserMappingStatusExCompleted;

        public event System.EventHandler<GetUserMappingCompletedEventArgs> GetUserMappingCompleted;

        public event System.EventHandler<GetUserMappingExCompletedEventArgs> GetUserMappingExCompleted;

        public event System.EventHandler<IsRegistAndGetThirdClassCompletedEventArgs> IsRegistAndGetThirdClassCompleted;

        public event System.EventHandler<GetUserMappingJIDForSupportCompletedEventArgs> GetUserMappingJIDForSupportCompleted;

        /// <summary>
        /// The lookups by ID and by UserJID, together with the Ex and ForSupport forms around them,
        /// are all separate events with separate argument types.
        /// </summary>
        public event System.EventHandler<GetUserMappingByIDCompletedEventArgs> GetUserMappingByIDCompleted;

        public event System.EventHandler<GetUserMappingByUserJIDCompletedEventArgs> GetUserMappingByUserJIDCompleted;

        public event System.EventHandler<DeleteUserMappingCompletedEventArgs> DeleteUserMappingCompleted;

        public event System.EventHandler<DeleteUserMapping_DeletedCompletedEventArgs> DeleteUserMapping_DeletedCompleted;

        public event System.EventHandler<GetUserMappingByPageTSCompletedEventArgs> GetUserMappingByPageTSCompleted;
        
        public event System.EventHandler<GetZoomInformationCompletedEventArgs> GetZoomInformationCompleted;

        public event System.EventHandler<GetPageListByP2PCompletedEventArgs> GetPageListByP2PCompleted;

        public event System.EventHandler<GetPageListByGroupCompletedEventArgs> GetPageListByGroupCompleted;

        /// <summary>
        /// Unlike most events here, WriteLogCompleted uses the library's AsyncCompletedEventArgs
        /// directly. That type carries only Error, Cancelled and UserState, with no Result, so a
        /// handler learns of success only from Error being null and Cancelled being false.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> WriteLogCompleted;

        /// <summary>
        /// The three JPush events cover adding and two lookups, by user JID and by group JID. Each
        /// carries its own argument class.
        /// </summary>
        public event System.EventHandler<AddJPushUserCompletedEventArgs> AddJPushUserCompleted;

        public event System.EventHandler<GetJPushUserByUserJIDCompletedEventArgs> GetJPushUserByUserJIDCompleted;

        public event System.EventHandler<GetJPushUserByGroupJIDCompletedEventArgs> GetJPushUserByGroupJIDCompleted;

        public event System.EventHandler<SaveSysMsgLogCompletedEventArgs> SaveSysMsgLogCompleted;

        public event System.EventHandler<SaveSysMsgLogByPhoneCompletedEventArgs> SaveSysMsgLogByPhoneCompleted;

        /// <summary>
        /// The catalog events run through MoveUserToCatalogCompleted, with TS forms beside the
        /// GetCatalogs, ByID and ByName reads.
        /// </summary>
        public event System.EventHandler<CreateCatalog2CompletedEventArgs> CreateCatalog2Completed;

        public event System.EventHandler<GetCatalogsCompletedEventArgs> GetCatalogsCompleted;

        public event System.EventHandler<GetCatalogsTSCompletedEventArgs> GetCatalogsTSCompleted;
        
        public event System.EventHandler<GetCatalogByIDCompletedEventArgs> GetCatalogByIDCompleted;

        public event System.EventHandler<GetCatalogByIDTSCompletedEventArgs> GetCatalogByIDTSCompleted;
        
        public event System.EventHandler<GetCatalogByNameCompletedEventArgs> GetCatalogByNameCompleted;

        public event System.EventHandler<GetCatalogByNameTSCompletedEventArgs> GetCatalogByNameTSCompleted;

        public event System.EventHandler<UpdateCatalogCompletedEventArgs> UpdateCatalogCompleted;
        
        public event System.EventHandler<DeleteCalalogCompletedEventArgs> DeleteCalalogCompleted;
        
        public event System.EventHandler<DeleteCalalog_DeletedCompletedEventArgs> DeleteCalalog_DeletedCompleted;
        
        public event System.EventHandler<MoveUserToCatalogCompletedEventArgs> MoveUserToCatalogCompleted;

        /// <summary>
        /// The user events run from here through GetAllCatalogsUsersTSCompleted. They include
        /// plain, Ex, TS and ByDeletedTag forms of adding, listing and looking up, each a separate
        /// event.
        /// </summary>
        public event System.EventHandler<AddUserCompletedEventArgs> AddUserCompleted;

        public event System.EventHandler<AddUserToCatalogCompletedEventArgs> AddUserToCatalogCompleted;

        public event System.EventHandler<AddUserExCompletedEventArgs> AddUserExCompleted;

        /// <summary>
        /// AddUserToCatalogExCompleted, its TS form and its TSByDeletedTag form make three separate
        /// events on top of the plain AddUserToCatalogCompleted above.
        /// </summary>
        public event System.EventHandler<AddUserToCatalogExCompletedEventArgs> AddUserToCatalogExCompleted;
        
        public event System.EventHandler<AddUserToCatalogExTSCompletedEventArgs> AddUserToCatalogExTSCompleted;
        
        public event System.EventHandler<AddUserToCatalogExTSByDeletedTagCompletedEventArgs> AddUserToCatalogExTSByDeletedTagCompleted;

        public event System.EventHandler<DeleteUserCompletedEventArgs> DeleteUserCompleted;

        public event System.EventHandler<DeleteUser_DeletedCompletedEventArgs> DeleteUser_DeletedCompleted;

        public event System.EventHandler<GetUsersInCatalogCompletedEventArgs> GetUsersInCatalogCompleted;

        public event System.EventHandler<GetUsersInCatalogTSCompletedEventArgs> GetUsersInCatalogTSCompleted;
        
        public event System.EventHandler<GetUsersInCatalogTSByDeletedTagCompletedEventArgs> GetUsersInCatalogTSByDeletedTagCompleted;

        public event System.EventHandler<GetUsersCompletedEventArgs> GetUsersCompleted;

        public event System.EventHandler<GetUsersTSCompletedEventArgs> GetUsersTSCompleted;
        
        public event System.EventHandler<GetUsersTSByDeletedTagCompletedEventArgs> GetUsersTSByDeletedTagCompleted;

        public event System.EventHandler<GetUserByJidCompletedEventArgs> GetUserByJidCompleted;

        public event System.EventHandler<GetUserByJidTSCompletedEventArgs> GetUserByJidTSCompleted;

        /// <summary>
        /// SetUserNickNameCompleted and SetUserMemoCompleted are separate events even though both
        /// change a user's details.
        /// </summary>
        public event System.EventHandler<SetUserNickNameCompletedEventArgs> SetUserNickNameCompleted;

        public event System.EventHandler<SetUserMemoCompletedEventArgs> SetUserMemoCompleted;

        public event System.EventHandler<GetTalkableUsersCompletedEventArgs> GetTalkableUsersCompleted;

        public event System.EventHandler<GetTalkableUsersTSCompletedEventArgs> GetTalkableUsersTSCompleted;

        public event System.EventHandler<GetAllCatalogsUsersCompletedEventArgs> GetAllCatalogsUsersCompleted;

        public event System.EventHandler<GetAllCatalogsUsersTSCompletedEventArgs> GetAllCatalogsUsersTSCompleted;

        /// <summary>
        /// Profile events come as a GetProfileItems pair, a single SetProfileItem event and a
        /// GetProfileItem pair. Each read has a TS form.
        /// </summary>
        public event System.EventHandler<GetProfileItemsCompletedEventArgs> GetProfileItemsCompleted;

        public event System.EventHandler<GetProfileItemsTSCompletedEventArgs> GetProfileItemsTSCompleted;

        public event System.EventHandler<SetProfileItemCompletedEventArgs> SetProfileItemCompleted;
        
        public event System.EventHandler<GetProfileItemCompletedEventArgs> GetProfileItemCompleted;
        
        public event System.EventHandler<GetProfileItemTSCompletedEventArgs> GetProfileItemTSCompleted;

        /// <summary>
        /// The P2P session and message-log events start here and run through
        /// DeleteP2PMsgLOG_DeletedCompleted.
        /// </summary>
        public event System.EventHandler<StartP2pSessionCompletedEventArgs> StartP2pSessionCompleted;

        public event System.EventHandler<SaveP2pMsgLogCompletedEventArgs> SaveP2pMsgLogCompleted;

        public event System.EventHandler<SaveP2pMsgLogExCompletedEventArgs> SaveP2pMsgLogExCompleted;

        public event System.EventHandler<GetP2pMsgLogsCompletedEventArgs> GetP2pMsgLogsCompleted;

        public event System.EventHandler<GetP2pMsgLogsTSCompletedEventArgs> GetP2pMsgLogsTSCompleted;

        public event System.EventHandler<GetP2pMsgLogsByPageCompletedEventArgs> GetP2pMsgLogsByPageCompleted;

        public event System.EventHandler<GetP2pMsgLogsByPageTSCompletedEventArgs> GetP2pMsgLogsByPageTSCompleted;

        /// <summary>
        /// GetP2pMsgLogsByPage1Completed and its TS form carry a digit in their names and are
        /// separate from the ByPage pair just above.
        /// </summary>
        public event System.EventHandler<GetP2pMsgLogsByPage1CompletedEventArgs> GetP2pMsgLogsByPage1Completed;

        public event System.EventHandler<GetP2pMsgLogsByPage1TSCompletedEventArgs> GetP2pMsgLogsByPage1TSCompleted;

        public event System.EventHandler<DeleteP2PMsgLOGCompletedEventArgs> DeleteP2PMsgLOGCompleted;

        public event System.EventHandler<DeleteP2PMsgLOG_DeletedCompletedEventArgs> DeleteP2PMsgLOG_DeletedCompleted;

        /// <summary>
        /// Save and Read come as pairs for the last P2P message-log ID and the last group
        /// message-log ID. All four are separate events.
        /// </summary>
        public event System.EventHandler<SaveLastP2PMsgLogIDCompletedEventArgs> SaveLastP2PMsgLogIDCompleted;

        public event System.EventHandler<ReadLastP2PMsgLogIDCompletedEventArgs> ReadLastP2PMsgLogIDCompleted;

        public event System.EventHandler<SaveLastGroupMsgLogIDCompletedEventArgs> SaveLastGroupMsgLogIDCompleted;

        public event System.EventHandler<ReadLastGroupMsgLogIDCompletedEventArgs> ReadLastGroupMsgLogIDCompleted;

        /// <summary>
        /// The work-log events are SaveWorkLogCompleted, two paged reads and
        /// DeleteWorkLog_DeletedCompleted. No plain DeleteWorkLog event is declared beside it.
        /// </summary>
        public event System.EventHandler<SaveWorkLogCompletedEventArgs> SaveWorkLogCompleted;

        public event System.EventHandler<GetWorkLogsByPageTSCompletedEventArgs> GetWorkLogsByPageTSCompleted;

        public event System.EventHandler<GetWorkLogsByPageForWebCompletedEventArgs> GetWorkLogsByPageForWebCompleted;

        public event System.EventHandler<DeleteWorkLog_DeletedCompletedEventArgs> DeleteWorkLog_DeletedCompleted;

        /// <summary>
        /// The session events run from GetP2pSessionCompleted through
        /// GetSessionsByPageTSByDeletedTagCompleted. Paged and unpaged reads each have TS forms.
        /// </summary>
        public event System.EventHandler<GetP2pSessionCompletedEventArgs> GetP2pSessionCompleted;

        public event System.EventHandler<GetSessionsCompletedEventArgs> GetSessionsCompleted;

        public event System.EventHandler<GetSessionsTSCompletedEventArgs> GetSessionsTSCompleted;

        public event System.EventHandler<GetSessionsByPageCompletedEventArgs> GetSessionsByPageCompleted;

        public event System.EventHandler<GetSessionsByPageTSCompletedEventArgs> GetSessionsByPageTSCompleted;
        
        public event System.EventHandler<GetSessionsByPageTSByDeletedTagCompletedEventArgs> GetSessionsByPageTSByDeletedTagCompleted;

        /// <summary>
        /// The authorize code events come as a Create/Get pair for the plain form and another pair
        /// for the Random form.
        /// </summary>
        public event System.EventHandler<CreateAuthorizeCodeCompletedEventArgs> CreateAuthorizeCodeCompleted;

        public event System.EventHandler<GetAuthorizeCodeCompletedEventArgs> GetAuthorizeCodeCompleted;

        public event System.EventHandler<CreateRandomAuthorizeCodeCompletedEventArgs> CreateRandomAuthorizeCodeCompleted;

        public event System.EventHandler<GetRandomAuthorizeCodeCompletedEventArgs> GetRandomAuthorizeCodeCompleted;

        public event System.EventHandler<GetMsgLogsByPageTSCompletedEventArgs> GetMsgLogsByPageTSCompleted;
        
        public event System.EventHandler<GetMsgLogsByPageTSByDeletedTagCompletedEventArgs> GetMsgLogsByPageTSByDeletedTagCompleted;

        /// <summary>
        /// Besides these two events, the BackModel forms declared near the top are separate events
        /// with their own argument types.
        /// </summary>
        public event System.EventHandler<CreateGroupAndGetGroupCompletedEventArgs> CreateGroupAndGetGroupCompleted;

        public event System.EventHandler<CreateGroupAndGetGroupTransferDomainCompletedEventArgs> CreateGroupAndGetGroupTransferDomainCompleted;

        /// <summary>
        /// AddVcardInformationCompleted and AddVcardInformation1Completed are distinct events. The
        /// trailing digit makes a separate name and a separate argument class.
        /// </summary>
        public event System.EventHandler<AddVcardInformationCompletedEventArgs> AddVcardInformationCompleted;

        public event System.EventHandler<AddVcardInformation1CompletedEventArgs> AddVcardInformation1Completed;

        public event System.EventHandler<UpdateVcardInformationCompletedEventArgs> UpdateVcardInformationCompleted;

        /// <summary>
        /// The three UpdateVcardInformationAndUserMapping events (plain, 1 and 2) are separate from
        /// one another and from UpdateVcardInformationCompleted just above.
        /// </summary>
        public event System.EventHandler<UpdateVcardInformationAndUserMappingCompletedEventArgs> UpdateVcardInformationAndUserMappingCompleted;

        public event System.EventHandler<UpdateVcardInformationAndUserMapping1CompletedEventArgs> UpdateVcardInformationAndUserMapping1Completed;

        public event System.EventHandler<UpdateVcardInformationAndUserMapping2CompletedEventArgs> UpdateVcardInformationAndUserMapping2Completed;

        public event System.EventHandler<GetVcardInformationsByPageCompletedEventArgs> GetVcardInformationsByPageCompleted;

        public event System.EventHandler<GetVcardInformationsByPageTSCompletedEventArgs> GetVcardInformationsByPageTSCompleted;

        public event System.EventHandler<GetVcardInformationsCompletedEventArgs> GetVcardInformationsCompleted;

        public event System.EventHandler<GetVcardInformationsTSCompletedEventArgs> GetVcardInformationsTSCompleted;
        
        /// <summary>
        /// The by-JID vCard reads come in plain, TS and TSByDeletedTag forms, with
        /// GetIsExistVcardByJidCompleted between them as a separate event.
        /// </summary>
        public event System.EventHandler<GetVcardByJidCompletedEventArgs> GetVcardByJidCompleted;
        
        public event System.EventHandler<GetIsExistVcardByJidCompletedEventArgs> GetIsExistVcardByJidCompleted;

        public event System.EventHandler<GetVcardByJidTSCompletedEventArgs> GetVcardByJidTSCompleted;

        public event System.EventHandler<GetVcardByJidTSByDeletedTagCompletedEventArgs> GetVcardByJidTSByDeletedTagCompleted;

        public event System.EventHandler<TestMessageCompletedEventArgs> TestMessageCompleted;

        /// <summary>
        /// This is the second event typed with plain AsyncCompletedEventArgs. With no result object
        /// supplied, a handler can use UserState to match the completion to the call that passed
        /// that state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InitStorageCompleted;
        
        /// <summary>
        /// The four DataCenter group events cover adding a group, adding a member and two
        /// member-group reads, one of them a TS form.
        /// </summary>
        public event System.EventHandler<AddDataCenterGroupCompletedEventArgs> AddDataCenterGroupCompleted;
        
        public event System.EventHandler<AddDataCenterGroupMemberCompletedEventArgs> AddDataCenterGroupMemberCompleted;
        
        public event System.EventHandler<GetDataCenterGroups4MemberCompletedEventArgs> GetDataCenterGroups4MemberCompleted;
        
        public event System.EventHandler<GetDataCenterGroups4MemberTSCompletedEventArgs> GetDataCenterGroups4MemberTSCompleted;

        /// <summary>
        /// Fifteen group-creation events run from here through CreateClinicGroupExCompleted. The
        /// plain, 2, Talk and Clinic stems each have TransferDomain or Ex forms, and none of them
        /// shares a handler list with another.
        /// </summary>
        public event System.EventHandler<CreateGroupCompletedEventArgs> CreateGroupCompleted;

        public event System.EventHandler<CreateGroupTransferDomainCompletedEventArgs> CreateGroupTransferDomainCompleted;

        public event System.EventHandler<CreateGroup2CompletedEventArgs> CreateGroup2Completed;

        public event System.EventHandler<CreateGroup2TransferDomainCompletedEventArgs> CreateGroup2TransferDomainCompleted;
        
        public event System.EventHandler<CreateConGroupCompletedEventArgs> CreateConGroupCompleted;

        public event System.EventHandler<CreateGroupExCompletedEventArgs> CreateGroupExCompleted;

        public event System.EventHandler<CreateGroupByGroupTypeCompletedEventArgs> CreateGroupByGroupTypeCompleted;

        public event System.EventHandler<CreateTalkGroupCompletedEventArgs> CreateTalkGroupCompleted;

        public event System.EventHandler<CreateTalkGroupTransferDomainCompletedEventArgs> CreateTalkGroupTransferDomainCompleted;
        
        public event System.EventHandler<CreateTalkGroup2CompletedEventArgs> CreateTalkGroup2Completed;

        public event System.EventHandler<CreateTalkGroup2TransferDomainCompletedEventArgs> CreateTalkGroup2TransferDomainCompleted;

        public event System.EventHandler<CreateTalkGroupExCompletedEventArgs> CreateTalkGroupExCompleted;

        public event System.EventHandler<CreateClinicGroupCompletedEventArgs> CreateClinicGroupCompleted;

        public event System.EventHandler<CreateClinicGroupTransferDomainCompletedEventArgs> CreateClinicGroupTransferDomainCompleted;

        public event System.EventHandler<CreateClinicGroupExCompletedEventArgs> CreateClinicGroupExCompleted;

        /// <summary>
        /// The group read events run through GetGroupTypeByJidCompleted. Most come with a TS form
        /// beside them.
        /// </summary>
        public event System.EventHandler<GetGroupsCompletedEventArgs> GetGroupsCompleted;

        public event System.EventHandler<GetGroupsTSCompletedEventArgs> GetGroupsTSCompleted;

        public event System.EventHandler<GetGroupNameByGroupJIDCompletedEventArgs> GetGroupNameByGroupJIDCompleted;

        public event System.EventHandler<GetGroupsExCompletedEventArgs> GetGroupsExCompleted;

        public event System.EventHandler<GetGroupsExTSCompletedEventArgs> GetGroupsExTSCompleted;

        public event System.EventHandler<GetGroupAndMembersCompletedEventArgs> GetGroupAndMembersCompleted;

        /// <summary>
        /// GetSingleGroupCompleted sits between the GetGroupAndMembers pair and that pair's TS
        /// forms but is a separate event with its own argument type.
        /// </summary>
        public event System.EventHandler<GetSingleGroupCompletedEventArgs> GetSingleGroupCompleted;
        
        public event System.EventHandler<GetGroupAndMembersTSCompletedEventArgs> GetGroupAndMembersTSCompleted;
        
        public event System.EventHandler<GetGroupAndMembersTSByDeletedTagCompletedEventArgs> GetGroupAndMembersTSByDeletedTagCompleted;

        /// <summary>
        /// The clinic group reads come in plain, NoClinicType and ByPage forms, each paired with a
        /// TS form, for eight events in all.
        /// </summary>
        public event System.EventHandler<GetClinicGroupCompletedEventArgs> GetClinicGroupCompleted;

        public event System.EventHandler<GetClinicGroupTSCompletedEventArgs> GetClinicGroupTSCompleted;
        
        public event System.EventHandler<GetClinicGroupsNoClinicTypeCompletedEventArgs> GetClinicGroupsNoClinicTypeCompleted;
        
        public event System.EventHandler<GetClinicGroupsNoClinicTypeTSCompletedEventArgs> GetClinicGroupsNoClinicTypeTSCompleted;

        public event System.EventHandler<GetClinicGroupsCompletedEventArgs> GetClinicGroupsCompleted;

        public event System.EventHandler<GetClinicGroupsTSCompletedEventArgs> GetClinicGroupsTSCompleted;

        public event System.EventHandler<GetClinicGroupsByPageCompletedEventArgs> GetClinicGroupsByPageCompleted;

        public event System.EventHandler<GetClinicGroupsByPageTSCompletedEventArgs> GetClinicGroupsByPageTSCompleted;

        public event System.EventHandler<GetGroupTypeByJidCompletedEventArgs> GetGroupTypeByJidCompleted;
        
        /// <summary>
        /// DeleteGroupCompleted, DeleteGroup_DeletedCompleted and UpdateGroupPropertyCompleted are
        /// three separate events.
        /// </summary>
        public event System.EventHandler<DeleteGroupCompletedEventArgs> DeleteGroupCompleted;
        
        public event System.EventHandler<DeleteGroup_DeletedCompletedEventArgs> DeleteGroup_DeletedCompleted;

        public event System.EventHandler<UpdateGroupPropertyCompletedEventArgs> UpdateGroupPropertyCompleted;

        /// <summary>
        /// AddGroupMember has six forms here (plain, ForMobile, 1, Ex, Single and SingleEx) besides
        /// the BackModel form declared near the top. Each one needs its own subscription.
        /// </summary>
        public event System.EventHandler<AddGroupMemberCompletedEventArgs> AddGroupMemberCompleted;
        
        public event System.EventHandler<AddGroupMemberForMobileCompletedEventArgs> AddGroupMemberForMobileCompleted;
        
        public event System.EventHandler<AddGroupMember1CompletedEventArgs> AddGroupMember1Completed;
        
        public event System.EventHandler<AddGroupMemberExCompletedEventArgs> AddGroupMemberExCompleted;
        
        public event System.EventHandler<AddGroupMemberSingleCompletedEventArgs> AddGroupMemberSingleCompleted;
        
        public event System.EventHandler<AddGroupMemberSingleExCompletedEventArgs> AddGroupMemberSingleExCompleted;
        
        /// <summary>
        /// ExitGroupCompleted and ExitGroup_DeletedCompleted are separate events.
        /// </summary>
        public event System.EventHandler<ExitGroupCompletedEventArgs> ExitGroupCompleted;

        public event System.EventHandler<ExitGroup_DeletedCompletedEventArgs> ExitGroup_DeletedCompleted;

        /// <summary>
        /// The GetGroupMembers reads come in plain, TS, TSByDeletedTag, Ex and ExTS forms, and each
        /// has its own argument class.
        /// </summary>
        public event System.EventHandler<GetGroupMembersCompletedEventArgs> GetGroupMembersCompleted;

        public event System.EventHandler<GetGroupMembersTSCompletedEventArgs> GetGroupMembersTSCompleted;

        public event System.EventHandler<GetGroupMembersTSByDeletedTagCompletedEventArgs> GetGroupMembersTSByDeletedTagCompleted;

        public event System.EventHandler<GetGroupMembersExCompletedEventArgs> GetGroupMembersExCompleted;

        public event System.EventHandler<GetGroupMembersExTSCompletedEventArgs> GetGroupMembersExTSCompleted;
        
        /// <summary>
        /// Removing members has a singular form, a plural form and a _Deleted form. The three are
        /// separate events, so code that uses more than one must subscribe to each.
        /// </summary>
        public event System.EventHandler<DeleteGroupMemberCompletedEventArgs> DeleteGroupMemberCompleted;
        
        public event System.EventHandler<DeleteGroupMembersCompletedEventArgs> DeleteGroupMembersCompleted;
        
        public event System.EventHandler<DeleteGroupMember_DeletedCompletedEventArgs> DeleteGroupMember_DeletedCompleted;
    }
}
