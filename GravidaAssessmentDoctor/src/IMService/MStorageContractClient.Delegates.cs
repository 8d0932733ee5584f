namespace GravidaAssessmentDoctor.IMService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateSysMsgLogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateSysMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateSysMsgLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetSysMessageByUserJIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetSysMessageByUserJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetSysMessageByUserJIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetSysMessageByTypeDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetSysMessageByTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetSysMessageByTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgByGroupJIDAndMsgIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgByGroupJIDAndMsgIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByGroupJIDAndMsgIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddIMDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddIMDomainDelegate;
        
        private System.Threading.SendOrPostCallback onAddIMDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateIMDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateIMDomainDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateIMDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteIMDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteIMDomainDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteIMDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetIMDomainListDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetIMDomainListDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMDomainListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetAllIMDomainListDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetAllIMDomainListDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllIMDomainListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetIMDomainByDomainNameDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetIMDomainByDomainNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMDomainByDomainNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetIMDomainByHealthOrgIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetIMDomainByHealthOrgIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMDomainByHealthOrgIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetIMDomainByIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetIMDomainByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetIMDomainByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginStartP2pSessionBackModelDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndStartP2pSessionBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onStartP2pSessionBackModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveP2pMsgLogBackModelDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveP2pMsgLogBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onSaveP2pMsgLogBackModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveGroupMsgLogBackModelDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveGroupMsgLogBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onSaveGroupMsgLogBackModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroupAndGetGroupBackModelDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroupAndGetGroupBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupAndGetGroupBackModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroupAndGetGroupBackModelTransferDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroupAndGetGroupBackModelTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupAndGetGroupBackModelTransferDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddGroupMemberBackModelDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddGroupMemberBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberBackModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateCatalogBackModelDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateCatalogBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCatalogBackModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserToCatalogBackModelDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserToCatalogBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogBackModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveVcardInformationBackModelDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveVcardInformationBackModelDelegate;
        
        private System.Threading.SendOrPostCallback onSaveVcardInformationBackModelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetVcardByJidMobileTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetVcardByJidMobileTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidMobileTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetVcardByJidMobileTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetVcardByJidMobileTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidMobileTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersVcardListByOwnerJidDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersVcardListByOwnerJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByOwnerJidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersVcardListByOwnerJidTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersVcardListByOwnerJidTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByOwnerJidTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersVcardListByOwnerJidTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersVcardListByOwnerJidTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByOwnerJidTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersVcardPartListByOwnerJidTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardPartListByOwnerJidTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersVcardListByGroupJidTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersVcardListByGroupJidTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByGroupJidTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersVcardListByGroupJidTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersVcardListByGroupJidTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersVcardListByGroupJidTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveVcardInformationDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveVcardInformationDelegate;
        
        private System.Threading.SendOrPostCallback onSaveVcardInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginIsExitVCardCellPhoneDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndIsExitVCardCellPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onIsExitVCardCellPhoneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginIsExitVCardByCellPhoneDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndIsExitVCardByCellPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onIsExitVCardByCellPhoneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserDictionaryValueDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserDictionaryValueDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDictionaryValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSetUserDictionaryValueDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSetUserDictionaryValueDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserDictionaryValueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSetUserDictionaryValueForMobileDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSetUserDictionaryValueForMobileDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserDictionaryValueForMobileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteUserDictionaryValueForMobileDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteUserDictionaryValueForMobileDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserDictionaryValueForMobileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserDictionaryModelByTargetKeyDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserDictionaryModelByTargetKeyDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDictionaryModelByTargetKeyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveNewConsultationDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveNewConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onSaveNewConsultationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginEndConsultationDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndEndConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onEndConsultationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetConsultationDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetConsultationTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetConsultationTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetConsultationByClinicJIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetConsultationByClinicJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationByClinicJIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetConsultationByClinicJIDTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetConsultationByClinicJIDTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationByClinicJIDTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateConsultationDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateConsultationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteConsultationDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteConsultationDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteConsultationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteConsultation_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteConsultation_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteConsultation_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetConsultationByPageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetConsultationByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationByPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetConsultationByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetConsultationByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetConsultationExByPageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetConsultationExByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationExByPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetConsultationExByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetConsultationExByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetConsultationExByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddP2PUIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddP2PUIDDelegate;
        
        private System.Threading.SendOrPostCallback onAddP2PUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetP2PUIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetP2PUIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2PUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetP2PUIDsDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetP2PUIDsDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2PUIDsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteP2PUIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteP2PUIDDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteP2PUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateP2PUIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateP2PUIDDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateP2PUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetApplicationUIDsDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetApplicationUIDsDelegate;
        
        private System.Threading.SendOrPostCallback onGetApplicationUIDsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginReleaseUIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndReleaseUIDDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginReleaseUIDByUserJIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndReleaseUIDByUserJIDDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseUIDByUserJIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginRenewalUIDTimeDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndRenewalUIDTimeDelegate;
        
        private System.Threading.SendOrPostCallback onRenewalUIDTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUploadXmppFileDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUploadXmppFileDelegate;
        
        private System.Threading.SendOrPostCallback onUploadXmppFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDownLoadXmppFileDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDownLoadXmppFileDelegate;
        
        private System.Threading.SendOrPostCallback onDownLoadXmppFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetFileStoreByIdDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetFileStoreByIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetFileStoreByIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateXmppFileMsgDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateXmppFileMsgDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateXmppFileMsgCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUploadXmppBigFileDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUploadXmppBigFileDelegate;
        
        private System.Threading.SendOrPostCallback onUploadXmppBigFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginLoopUploadXmppBigFileDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndLoopUploadXmppBigFileDelegate;
        
        private System.Threading.SendOrPostCallback onLoopUploadXmppBigFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetRemoteXmppBigFileHashCodeDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetRemoteXmppBigFileHashCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetRemoteXmppBigFileHashCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginLoopDownLoadXmppBigFileDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndLoopDownLoadXmppBigFileDelegate;
        
        private System.Threading.SendOrPostCallback onLoopDownLoadXmppBigFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetFtpServerDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetFtpServerDelegate;
        
        private System.Threading.SendOrPostCallback onGetFtpServerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginQueryPublicServerAddressDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndQueryPublicServerAddressDelegate;
        
        private System.Threading.SendOrPostCallback onQueryPublicServerAddressCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddCTHistoryDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddCTHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onAddCTHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCTHistoryDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCTHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetCTHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCTHistoryTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCTHistoryTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCTHistoryTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCTHistorysDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCTHistorysDelegate;
        
        private System.Threading.SendOrPostCallback onGetCTHistorysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCTHistorysTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCTHistorysTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCTHistorysTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteCTHistoryDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteCTHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCTHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteCTHistory_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteCTHistory_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCTHistory_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateCTHistoryDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateCTHistoryDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCTHistoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserStatusByFilterDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserStatusByFilterDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserStatusByFilterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetRSAStringDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetRSAStringDelegate;
        
        private System.Threading.SendOrPostCallback onGetRSAStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCheckIsRegisteredInUserMappingDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCheckIsRegisteredInUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onCheckIsRegisteredInUserMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserMappingDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserMappingTransferDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserMappingTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingTransferDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserMappingExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserMappingExDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserMappingExTransferDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserMappingExTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingExTransferDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserMappingByWebSiteDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserMappingByWebSiteDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserMappingByWebSiteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateUserMappingDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateUserMappingStatusDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateUserMappingStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserMappingStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateUserMappingStatusExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateUserMappingStatusExDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserMappingStatusExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserMappingDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserMappingExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserMappingExDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginIsRegistAndGetThirdClassDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndIsRegistAndGetThirdClassDelegate;
        
        private System.Threading.SendOrPostCallback onIsRegistAndGetThirdClassCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserMappingJIDForSupportDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserMappingJIDForSupportDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingJIDForSupportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserMappingByIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserMappingByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserMappingByUserJIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserMappingByUserJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingByUserJIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteUserMappingDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteUserMapping_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteUserMapping_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserMapping_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserMappingByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserMappingByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserMappingByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetZoomInformationDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetZoomInformationDelegate;
        
        private System.Threading.SendOrPostCallback onGetZoomInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetPageListByP2PDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetPageListByP2PDelegate;
        
        private System.Threading.SendOrPostCallback onGetPageListByP2PCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetPageListByGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetPageListByGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetPageListByGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginWriteLogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndWriteLogDelegate;
        
        private System.Threading.SendOrPostCallback onWriteLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddJPushUserDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddJPushUserDelegate;
        
        private System.Threading.SendOrPostCallback onAddJPushUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetJPushUserByUserJIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetJPushUserByUserJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetJPushUserByUserJIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetJPushUserByGroupJIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetJPushUserByGroupJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetJPushUserByGroupJIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveSysMsgLogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveSysMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSysMsgLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveSysMsgLogByPhoneDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveSysMsgLogByPhoneDelegate;
        
        private System.Threading.SendOrPostCallback onSaveSysMsgLogByPhoneCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateCatalog2Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateCatalog2Delegate;
        
        private System.Threading.SendOrPostCallback onCreateCatalog2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCatalogsDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCatalogsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCatalogsTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCatalogsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogsTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCatalogByIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCatalogByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCatalogByIDTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCatalogByIDTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogByIDTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCatalogByNameDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCatalogByNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogByNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetCatalogByNameTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetCatalogByNameTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetCatalogByNameTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateCatalogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCatalogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteCalalogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteCalalogDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCalalogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteCalalog_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteCalalog_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCalalog_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginMoveUserToCatalogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndMoveUserToCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onMoveUserToCatalogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserToCatalogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserToCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserExDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserToCatalogExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserToCatalogExDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserToCatalogExTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserToCatalogExTSDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogExTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddUserToCatalogExTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddUserToCatalogExTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onAddUserToCatalogExTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteUserDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteUserDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteUser_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteUser_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUser_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersInCatalogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersInCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersInCatalogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersInCatalogTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersInCatalogTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersInCatalogTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersInCatalogTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersInCatalogTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersInCatalogTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUsersTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUsersTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserByJidDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserByJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserByJidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetUserByJidTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetUserByJidTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserByJidTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSetUserNickNameDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSetUserNickNameDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserNickNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSetUserMemoDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSetUserMemoDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserMemoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetTalkableUsersDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetTalkableUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetTalkableUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetTalkableUsersTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetTalkableUsersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetTalkableUsersTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetAllCatalogsUsersDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetAllCatalogsUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCatalogsUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetAllCatalogsUsersTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetAllCatalogsUsersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllCatalogsUsersTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetProfileItemsDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetProfileItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetProfileItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetProfileItemsTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetProfileItemsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetProfileItemsTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSetProfileItemDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSetProfileItemDelegate;
        
        private System.Threading.SendOrPostCallback onSetProfileItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetProfileItemDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetProfileItemDelegate;
        
        private System.Threading.SendOrPostCallback onGetProfileItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetProfileItemTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetProfileItemTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetProfileItemTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginStartP2pSessionDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndStartP2pSessionDelegate;
        
        private System.Threading.SendOrPostCallback onStartP2pSessionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveP2pMsgLogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveP2pMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onSaveP2pMsgLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveP2pMsgLogExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveP2pMsgLogExDelegate;
        
        private System.Threading.SendOrPostCallback onSaveP2pMsgLogExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetP2pMsgLogsDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetP2pMsgLogsDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetP2pMsgLogsTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetP2pMsgLogsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetP2pMsgLogsByPageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetP2pMsgLogsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsByPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetP2pMsgLogsByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetP2pMsgLogsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetP2pMsgLogsByPage1Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetP2pMsgLogsByPage1Delegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsByPage1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetP2pMsgLogsByPage1TSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetP2pMsgLogsByPage1TSDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pMsgLogsByPage1TSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteP2PMsgLOGDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteP2PMsgLOGDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteP2PMsgLOGCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteP2PMsgLOG_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteP2PMsgLOG_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteP2PMsgLOG_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveLastP2PMsgLogIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveLastP2PMsgLogIDDelegate;
        
        private System.Threading.SendOrPostCallback onSaveLastP2PMsgLogIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginReadLastP2PMsgLogIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndReadLastP2PMsgLogIDDelegate;
        
        private System.Threading.SendOrPostCallback onReadLastP2PMsgLogIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveLastGroupMsgLogIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveLastGroupMsgLogIDDelegate;
        
        private System.Threading.SendOrPostCallback onSaveLastGroupMsgLogIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginReadLastGroupMsgLogIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndReadLastGroupMsgLogIDDelegate;
        
        private System.Threading.SendOrPostCallback onReadLastGroupMsgLogIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveWorkLogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveWorkLogDelegate;
        
        private System.Threading.SendOrPostCallback onSaveWorkLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetWorkLogsByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetWorkLogsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkLogsByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetWorkLogsByPageForWebDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetWorkLogsByPageForWebDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkLogsByPageForWebCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteWorkLog_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteWorkLog_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteWorkLog_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetP2pSessionDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetP2pSessionDelegate;
        
        private System.Threading.SendOrPostCallback onGetP2pSessionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetSessionsDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetSessionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetSessionsTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetSessionsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetSessionsByPageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetSessionsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsByPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetSessionsByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetSessionsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetSessionsByPageTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetSessionsByPageTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetSessionsByPageTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateAuthorizeCodeDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateAuthorizeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAuthorizeCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetAuthorizeCodeDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetAuthorizeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAuthorizeCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateRandomAuthorizeCodeDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateRandomAuthorizeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateRandomAuthorizeCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetRandomAuthorizeCodeDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetRandomAuthorizeCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGetRandomAuthorizeCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetMsgLogsByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetMsgLogsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetMsgLogsByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetMsgLogsByPageTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetMsgLogsByPageTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetMsgLogsByPageTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroupAndGetGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroupAndGetGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupAndGetGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroupAndGetGroupTransferDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroupAndGetGroupTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupAndGetGroupTransferDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddVcardInformationDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddVcardInformationDelegate;
        
        private System.Threading.SendOrPostCallback onAddVcardInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddVcardInformation1Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddVcardInformation1Delegate;
        
        private System.Threading.SendOrPostCallback onAddVcardInformation1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateVcardInformationDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateVcardInformationDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateVcardInformationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateVcardInformationAndUserMappingDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateVcardInformationAndUserMappingDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateVcardInformationAndUserMappingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateVcardInformationAndUserMapping1Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateVcardInformationAndUserMapping1Delegate;
        
        private System.Threading.SendOrPostCallback onUpdateVcardInformationAndUserMapping1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateVcardInformationAndUserMapping2Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateVcardInformationAndUserMapping2Delegate;
        
        private System.Threading.SendOrPostCallback onUpdateVcardInformationAndUserMapping2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetVcardInformationsByPageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetVcardInformationsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardInformationsByPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetVcardInformationsByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetVcardInformationsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardInformationsByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetVcardInformationsDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetVcardInformationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardInformationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetVcardInformationsTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetVcardInformationsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardInformationsTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetVcardByJidDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetVcardByJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetIsExistVcardByJidDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetIsExistVcardByJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetIsExistVcardByJidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetVcardByJidTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetVcardByJidTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetVcardByJidTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetVcardByJidTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetVcardByJidTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginTestMessageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndTestMessageDelegate;
        
        private System.Threading.SendOrPostCallback onTestMessageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginInitStorageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndInitStorageDelegate;
        
        private System.Threading.SendOrPostCallback onInitStorageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddDataCenterGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddDataCenterGroupDelegate;
        
        private System.Threading.SendOrPostCallback onAddDataCenterGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddDataCenterGroupMemberDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddDataCenterGroupMemberDelegate;
        
        private System.Threading.SendOrPostCallback onAddDataCenterGroupMemberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetDataCenterGroups4MemberDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetDataCenterGroups4MemberDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataCenterGroups4MemberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetDataCenterGroups4MemberTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetDataCenterGroups4MemberTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetDataCenterGroups4MemberTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroupTransferDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroupTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupTransferDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroup2Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroup2Delegate;
        
        private System.Threading.SendOrPostCallback onCreateGroup2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroup2TransferDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroup2TransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroup2TransferDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateConGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateConGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateConGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroupExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroupExDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateGroupByGroupTypeDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateGroupByGroupTypeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupByGroupTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateTalkGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateTalkGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateTalkGroupTransferDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateTalkGroupTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroupTransferDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateTalkGroup2Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateTalkGroup2Delegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroup2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateTalkGroup2TransferDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateTalkGroup2TransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroup2TransferDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateTalkGroupExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateTalkGroupExDelegate;
        
        private System.Threading.SendOrPostCallback onCreateTalkGroupExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateClinicGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateClinicGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateClinicGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateClinicGroupTransferDomainDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateClinicGroupTransferDomainDelegate;
        
        private System.Threading.SendOrPostCallback onCreateClinicGroupTransferDomainCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateClinicGroupExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateClinicGroupExDelegate;
        
        private System.Threading.SendOrPostCallback onCreateClinicGroupExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupsDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupsTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupNameByGroupJIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupNameByGroupJIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupNameByGroupJIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupsExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupsExDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupsExTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupsExTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsExTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupAndMembersDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupAndMembersDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupAndMembersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetSingleGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetSingleGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetSingleGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupAndMembersTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupAndMembersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupAndMembersTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupAndMembersTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupAndMembersTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupAndMembersTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetClinicGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetClinicGroupDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetClinicGroupTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetClinicGroupTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetClinicGroupsNoClinicTypeDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetClinicGroupsNoClinicTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsNoClinicTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetClinicGroupsNoClinicTypeTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetClinicGroupsNoClinicTypeTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsNoClinicTypeTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetClinicGroupsDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetClinicGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetClinicGroupsTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetClinicGroupsTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetClinicGroupsByPageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetClinicGroupsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsByPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetClinicGroupsByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetClinicGroupsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetClinicGroupsByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupTypeByJidDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupTypeByJidDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupTypeByJidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroupDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroup_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroup_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroup_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateGroupPropertyDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateGroupPropertyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateGroupPropertyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddGroupMemberDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddGroupMemberDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddGroupMemberForMobileDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddGroupMemberForMobileDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberForMobileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddGroupMember1Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddGroupMember1Delegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMember1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddGroupMemberExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddGroupMemberExDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddGroupMemberSingleDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddGroupMemberSingleDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberSingleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginAddGroupMemberSingleExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndAddGroupMemberSingleExDelegate;
        
        private System.Threading.SendOrPostCallback onAddGroupMemberSingleExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginExitGroupDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndExitGroupDelegate;
        
        private System.Threading.SendOrPostCallback onExitGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginExitGroup_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndExitGroup_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onExitGroup_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMembersDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMembersDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMembersTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMembersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMembersTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMembersTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMembersExDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMembersExDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersExCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMembersExTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMembersExTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMembersExTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroupMemberDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroupMemberDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMemberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroupMembersDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroupMembersDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMembersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroupMember_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroupMember_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMember_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroupMembers_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroupMembers_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMembers_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginUpdateGroupMemberPropertyDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndUpdateGroupMemberPropertyDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateGroupMemberPropertyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveGroupMsgLogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveGroupMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onSaveGroupMsgLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveGroupMsgLogByWeb1Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveGroupMsgLogByWeb1Delegate;
        
        private System.Threading.SendOrPostCallback onSaveGroupMsgLogByWeb1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginSaveGroupMsgLogByWebDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndSaveGroupMsgLogByWebDelegate;
        
        private System.Threading.SendOrPostCallback onSaveGroupMsgLogByWebCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgLogListDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgLogListDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgLogListTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgLogListTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogListTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgLogsByPageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgLogsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogsByPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetWebGroupMsgLogsByPageDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetWebGroupMsgLogsByPageDelegate;
        
        private System.Threading.SendOrPostCallback onGetWebGroupMsgLogsByPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgLogsByPageTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgLogsByPageTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogsByPageTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgLogsByPage1Delegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgLogsByPage1Delegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogsByPage1CompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgLogsByPage1TSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgLogsByPage1TSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgLogsByPage1TSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroupMsgLogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroupMsgLogDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMsgLogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroupMsgLogByMsgAndMemberJID_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMsgLogByMsgAndMemberJID_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroupMsgLog_DeletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroupMsgLog_DeletedDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMsgLog_DeletedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginDeleteGroupMsgLogByMsgAndMemberJIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndDeleteGroupMsgLogByMsgAndMemberJIDDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteGroupMsgLogByMsgAndMemberJIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginIsExistGroupMsgLogByMsgAndMemberJIDDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndIsExistGroupMsgLogByMsgAndMemberJIDDelegate;
        
        private System.Threading.SendOrPostCallback onIsExistGroupMsgLogByMsgAndMemberJIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetAllGroupsMembersDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetAllGroupsMembersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllGroupsMembersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetAllGroupsMembersTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetAllGroupsMembersTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllGroupsMembersTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetAllGroupsMembersTSByDeletedTagDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetAllGroupsMembersTSByDeletedTagDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllGroupsMembersTSByDeletedTagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgByFilterDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgByFilterDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByFilterCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgByFilterTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgByFilterTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByFilterTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgByFilterForMobileDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgByFilterForMobileDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByFilterForMobileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupMsgByFilterForMobileTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupMsgByFilterForMobileTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupMsgByFilterForMobileTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupsByGroupNameDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupsByGroupNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsByGroupNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginGetGroupsByGroupNameTSDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndGetGroupsByGroupNameTSDelegate;
        
        private System.Threading.SendOrPostCallback onGetGroupsByGroupNameTSCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCreateCatalogDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCreateCatalogDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCatalogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IMStorageContract>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
    }
}
