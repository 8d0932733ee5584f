namespace GravidaAssessmentDoctor.IMService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="IMService.IMStorageContract")]
    public interface IMStorageContract {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateSysMsgLog", ReplyAction="http://tempuri.org/IMStorageContract/UpdateSysMsgLogResponse")]
        System.IAsyncResult BeginUpdateSysMsgLog(int id, System.AsyncCallback callback, object asyncState);
        bool EndUpdateSysMsgLog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSysMessageByUserJID", ReplyAction="http://tempuri.org/IMStorageContract/GetSysMessageByUserJIDResponse")]
        System.IAsyncResult BeginGetSysMessageByUserJID(string sUserJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMSysMsgLOG> EndGetSysMessageByUserJID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSysMessageByType", ReplyAction="http://tempuri.org/IMStorageContract/GetSysMessageByTypeResponse")]
        System.IAsyncResult BeginGetSysMessageByType(string sUserJID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMSysMsgLOG> EndGetSysMessageByType(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgByGroupJIDAndMsgID", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgByGroupJIDAndMsgIDResponse")]
        System.IAsyncResult BeginGetGroupMsgByGroupJIDAndMsgID(string groupJid, string msgID, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgByGroupJIDAndMsgID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddIMDomain", ReplyAction="http://tempuri.org/IMStorageContract/AddIMDomainResponse")]
        System.IAsyncResult BeginAddIMDomain(GravidaAssessmentDoctor.IMService.IMDomain domain, System.AsyncCallback callback, object asyncState);
        int EndAddIMDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateIMDomain", ReplyAction="http://tempuri.org/IMStorageContract/UpdateIMDomainResponse")]
        System.IAsyncResult BeginUpdateIMDomain(GravidaAssessmentDoctor.IMService.IMDomain domain, System.AsyncCallback callback, object asyncState);
        bool EndUpdateIMDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteIMDomain", ReplyAction="http://tempuri.org/IMStorageContract/DeleteIMDomainResponse")]
        System.IAsyncResult BeginDeleteIMDomain(int sID, System.AsyncCallback callback, object asyncState);
        bool EndDeleteIMDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetIMDomainList", ReplyAction="http://tempuri.org/IMStorageContract/GetIMDomainListResponse")]
        System.IAsyncResult BeginGetIMDomainList(string sFileter, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMDomain> EndGetIMDomainList(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetAllIMDomainList", ReplyAction="http://tempuri.org/IMStorageContract/GetAllIMDomainListResponse")]
        System.IAsyncResult BeginGetAllIMDomainList(string sFileter, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMDomain> EndGetAllIMDomainList(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetIMDomainByDomainName", ReplyAction="http://tempuri.org/IMStorageContract/GetIMDomainByDomainNameResponse")]
        System.IAsyncResult BeginGetIMDomainByDomainName(string sDomainName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMDomain EndGetIMDomainByDomainName(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetIMDomainByHealthOrgID", ReplyAction="http://tempuri.org/IMStorageContract/GetIMDomainByHealthOrgIDResponse")]
        System.IAsyncResult BeginGetIMDomainByHealthOrgID(string sHealthOrgID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMDomain EndGetIMDomainByHealthOrgID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetIMDomainByID", ReplyAction="http://tempuri.org/IMStorageContract/GetIMDomainByIDResponse")]
        System.IAsyncResult BeginGetIMDomainByID(int nID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMDomain EndGetIMDomainByID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/StartP2pSessionBackModel", ReplyAction="http://tempuri.org/IMStorageContract/StartP2pSessionBackModelResponse")]
        System.IAsyncResult BeginStartP2pSessionBackModel(string sFromJID, string sToJID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMP2PSession EndStartP2pSessionBackModel(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveP2pMsgLogBackModel", ReplyAction="http://tempuri.org/IMStorageContract/SaveP2pMsgLogBackModelResponse")]
        System.IAsyncResult BeginSaveP2pMsgLogBackModel(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMP2PMsgLOG EndSaveP2pMsgLogBackModel(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveGroupMsgLogBackModel", ReplyAction="http://tempuri.org/IMStorageContract/SaveGroupMsgLogBackModelResponse")]
        System.IAsyncResult BeginSaveGroupMsgLogBackModel(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroupMsgLog EndSaveGroupMsgLogBackModel(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroupAndGetGroupBackModel", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroupAndGetGroupBackModelResponse")]
        System.IAsyncResult BeginCreateGroupAndGetGroupBackModel(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroupAndGetGroupBackModel(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroupAndGetGroupBackModelTransferDomain", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroupAndGetGroupBackModelTransferDomainResponse")]
        System.IAsyncResult BeginCreateGroupAndGetGroupBackModelTransferDomain(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroupAndGetGroupBackModelTransferDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddGroupMemberBackModel", ReplyAction="http://tempuri.org/IMStorageContract/AddGroupMemberBackModelResponse")]
        System.IAsyncResult BeginAddGroupMemberBackModel(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> EndAddGroupMemberBackModel(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateCatalogBackModel", ReplyAction="http://tempuri.org/IMStorageContract/CreateCatalogBackModelResponse")]
        System.IAsyncResult BeginCreateCatalogBackModel(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalog EndCreateCatalogBackModel(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserToCatalogBackModel", ReplyAction="http://tempuri.org/IMStorageContract/AddUserToCatalogBackModelResponse")]
        System.IAsyncResult BeginAddUserToCatalogBackModel(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalogUser EndAddUserToCatalogBackModel(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveVcardInformationBackModel", ReplyAction="http://tempuri.org/IMStorageContract/SaveVcardInformationBackModelResponse")]
        System.IAsyncResult BeginSaveVcardInformationBackModel(GravidaAssessmentDoctor.IMService.VcardInformation _vcard, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.VcardInformation EndSaveVcardInformationBackModel(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetVcardByJidMobileTS", ReplyAction="http://tempuri.org/IMStorageContract/GetVcardByJidMobileTSResponse")]
        System.IAsyncResult BeginGetVcardByJidMobileTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.MobileVcard EndGetVcardByJidMobileTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetVcardByJidMobileTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetVcardByJidMobileTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetVcardByJidMobileTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.MobileVcard EndGetVcardByJidMobileTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersVcardListByOwnerJid", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersVcardListByOwnerJidResponse")]
        System.IAsyncResult BeginGetUsersVcardListByOwnerJid(string ownerJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByOwnerJid(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersVcardListByOwnerJidTS", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersVcardListByOwnerJidTSResponse")]
        System.IAsyncResult BeginGetUsersVcardListByOwnerJidTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByOwnerJidTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersVcardListByOwnerJidTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersVcardListByOwnerJidTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetUsersVcardListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByOwnerJidTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersVcardPartListByOwnerJidTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersVcardPartListByOwnerJidTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetUsersVcardPartListByOwnerJidTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardPartListByOwnerJidTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersVcardListByGroupJidTS", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersVcardListByGroupJidTSResponse")]
        System.IAsyncResult BeginGetUsersVcardListByGroupJidTS(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByGroupJidTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersVcardListByGroupJidTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersVcardListByGroupJidTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetUsersVcardListByGroupJidTSByDeletedTag(string GroupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetUsersVcardListByGroupJidTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveVcardInformation", ReplyAction="http://tempuri.org/IMStorageContract/SaveVcardInformationResponse")]
        System.IAsyncResult BeginSaveVcardInformation(GravidaAssessmentDoctor.IMService.VcardInformation _vcard, System.AsyncCallback callback, object asyncState);
        bool EndSaveVcardInformation(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/IsExitVCardCellPhone", ReplyAction="http://tempuri.org/IMStorageContract/IsExitVCardCellPhoneResponse")]
        System.IAsyncResult BeginIsExitVCardCellPhone(string sUserJID, System.AsyncCallback callback, object asyncState);
        bool EndIsExitVCardCellPhone(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/IsExitVCardByCellPhone", ReplyAction="http://tempuri.org/IMStorageContract/IsExitVCardByCellPhoneResponse")]
        System.IAsyncResult BeginIsExitVCardByCellPhone(string sCellPhone, System.AsyncCallback callback, object asyncState);
        bool EndIsExitVCardByCellPhone(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserDictionaryValue", ReplyAction="http://tempuri.org/IMStorageContract/GetUserDictionaryValueResponse")]
        System.IAsyncResult BeginGetUserDictionaryValue(string sUserJID, string sKey, System.AsyncCallback callback, object asyncState);
        string EndGetUserDictionaryValue(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SetUserDictionaryValue", ReplyAction="http://tempuri.org/IMStorageContract/SetUserDictionaryValueResponse")]
        System.IAsyncResult BeginSetUserDictionaryValue(string sUserJID, string sKey, string sValue, System.AsyncCallback callback, object asyncState);
        bool EndSetUserDictionaryValue(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SetUserDictionaryValueForMobile", ReplyAction="http://tempuri.org/IMStorageContract/SetUserDictionaryValueForMobileResponse")]
        System.IAsyncResult BeginSetUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, string sBmName, System.AsyncCallback callback, object asyncState);
        bool EndSetUserDictionaryValueForMobile(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteUserDictionaryValueForMobile", ReplyAction="http://tempuri.org/IMStorageContract/DeleteUserDictionaryValueForMobileResponse")]
        System.IAsyncResult BeginDeleteUserDictionaryValueForMobile(string sUserJID, string sKey, string sValue, System.AsyncCallback callback, object asyncState);
        bool EndDeleteUserDictionaryValueForMobile(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserDictionaryModelByTargetKey", ReplyAction="http://tempuri.org/IMStorageContract/GetUserDictionaryModelByTargetKeyResponse")]
        System.IAsyncResult BeginGetUserDictionaryModelByTargetKey(string ownerJid, string key, string targetKey, System.AsyncCallback callback, object asyncState);
        string EndGetUserDictionaryModelByTargetKey(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveNewConsultation", ReplyAction="http://tempuri.org/IMStorageContract/SaveNewConsultationResponse")]
        System.IAsyncResult BeginSaveNewConsultation(string sOwnerJID, string sConsultationJID, string sExperts, string sHealthOrgID, string sPatientInfo, GravidaAssessmentDoctor.IMService.CLINIC_TYPE sBizType, string sConsultationName, string sConsultationDescription, System.AsyncCallback callback, object asyncState);
        int EndSaveNewConsultation(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/EndConsultation", ReplyAction="http://tempuri.org/IMStorageContract/EndConsultationResponse")]
        System.IAsyncResult BeginEndConsultation(int nID, System.AsyncCallback callback, object asyncState);
        bool EndEndConsultation(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetConsultation", ReplyAction="http://tempuri.org/IMStorageContract/GetConsultationResponse")]
        System.IAsyncResult BeginGetConsultation(int nID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMConsultation EndGetConsultation(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetConsultationTS", ReplyAction="http://tempuri.org/IMStorageContract/GetConsultationTSResponse")]
        System.IAsyncResult BeginGetConsultationTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMConsultation EndGetConsultationTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetConsultationByClinicJID", ReplyAction="http://tempuri.org/IMStorageContract/GetConsultationByClinicJIDResponse")]
        System.IAsyncResult BeginGetConsultationByClinicJID(string sClinicJID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMConsultation EndGetConsultationByClinicJID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetConsultationByClinicJIDTS", ReplyAction="http://tempuri.org/IMStorageContract/GetConsultationByClinicJIDTSResponse")]
        System.IAsyncResult BeginGetConsultationByClinicJIDTS(string sClinicJID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMConsultation EndGetConsultationByClinicJIDTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateConsultation", ReplyAction="http://tempuri.org/IMStorageContract/UpdateConsultationResponse")]
        System.IAsyncResult BeginUpdateConsultation(GravidaAssessmentDoctor.IMService.IMConsultation consultation, System.AsyncCallback callback, object asyncState);
        bool EndUpdateConsultation(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteConsultation", ReplyAction="http://tempuri.org/IMStorageContract/DeleteConsultationResponse")]
        System.IAsyncResult BeginDeleteConsultation(int nID, System.AsyncCallback callback, object asyncState);
        bool EndDeleteConsultation(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteConsultation_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteConsultation_DeletedResponse")]
        System.IAsyncResult BeginDeleteConsultation_Deleted(int nID, System.AsyncCallback callback, object asyncState);
        bool EndDeleteConsultation_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetConsultationByPage", ReplyAction="http://tempuri.org/IMStorageContract/GetConsultationByPageResponse")]
        System.IAsyncResult BeginGetConsultationByPage(string sOwnerJID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMConsultation> EndGetConsultationByPage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetConsultationByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetConsultationByPageTSResponse")]
        System.IAsyncResult BeginGetConsultationByPageTS(string sOwnerJID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMConsultation> EndGetConsultationByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetConsultationExByPage", ReplyAction="http://tempuri.org/IMStorageContract/GetConsultationExByPageResponse")]
        System.IAsyncResult BeginGetConsultationExByPage(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMConsultation> EndGetConsultationExByPage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetConsultationExByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetConsultationExByPageTSResponse")]
        System.IAsyncResult BeginGetConsultationExByPageTS(string sOwnerJID, string bizType, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMConsultation> EndGetConsultationExByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddP2PUID", ReplyAction="http://tempuri.org/IMStorageContract/AddP2PUIDResponse")]
        System.IAsyncResult BeginAddP2PUID(GravidaAssessmentDoctor.IMService.P2PUID uid, System.AsyncCallback callback, object asyncState);
        int EndAddP2PUID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2PUID", ReplyAction="http://tempuri.org/IMStorageContract/GetP2PUIDResponse")]
        System.IAsyncResult BeginGetP2PUID(int nID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.P2PUID EndGetP2PUID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2PUIDs", ReplyAction="http://tempuri.org/IMStorageContract/GetP2PUIDsResponse")]
        System.IAsyncResult BeginGetP2PUIDs(string sFilterSql, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.P2PUID> EndGetP2PUIDs(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteP2PUID", ReplyAction="http://tempuri.org/IMStorageContract/DeleteP2PUIDResponse")]
        System.IAsyncResult BeginDeleteP2PUID(int nID, System.AsyncCallback callback, object asyncState);
        bool EndDeleteP2PUID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateP2PUID", ReplyAction="http://tempuri.org/IMStorageContract/UpdateP2PUIDResponse")]
        System.IAsyncResult BeginUpdateP2PUID(GravidaAssessmentDoctor.IMService.P2PUID uid, System.AsyncCallback callback, object asyncState);
        bool EndUpdateP2PUID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetApplicationUIDs", ReplyAction="http://tempuri.org/IMStorageContract/GetApplicationUIDsResponse")]
        System.IAsyncResult BeginGetApplicationUIDs(string userJID, int RenewalTime, System.AsyncCallback callback, object asyncState);
        string EndGetApplicationUIDs(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/ReleaseUID", ReplyAction="http://tempuri.org/IMStorageContract/ReleaseUIDResponse")]
        System.IAsyncResult BeginReleaseUID(string userJID, string uID, System.AsyncCallback callback, object asyncState);
        bool EndReleaseUID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/ReleaseUIDByUserJID", ReplyAction="http://tempuri.org/IMStorageContract/ReleaseUIDByUserJIDResponse")]
        System.IAsyncResult BeginReleaseUIDByUserJID(string userJID, System.AsyncCallback callback, object asyncState);
        bool EndReleaseUIDByUserJID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/RenewalUIDTime", ReplyAction="http://tempuri.org/IMStorageContract/RenewalUIDTimeResponse")]
        System.IAsyncResult BeginRenewalUIDTime(string userJID, string uid, int RenewalTime, System.AsyncCallback callback, object asyncState);
        bool EndRenewalUIDTime(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UploadXmppFile", ReplyAction="http://tempuri.org/IMStorageContract/UploadXmppFileResponse")]
        System.IAsyncResult BeginUploadXmppFile(string UploadJID, GravidaAssessmentDoctor.IMService.TBFileContentInfo content, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.FileStore EndUploadXmppFile(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DownLoadXmppFile", ReplyAction="http://tempuri.org/IMStorageContract/DownLoadXmppFileResponse")]
        System.IAsyncResult BeginDownLoadXmppFile(long RecordID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.TBFileContentInfo EndDownLoadXmppFile(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetFileStoreById", ReplyAction="http://tempuri.org/IMStorageContract/GetFileStoreByIdResponse")]
        System.IAsyncResult BeginGetFileStoreById(string nID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.FileStore EndGetFileStoreById(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateXmppFileMsg", ReplyAction="http://tempuri.org/IMStorageContract/UpdateXmppFileMsgResponse")]
        System.IAsyncResult BeginUpdateXmppFileMsg(long nID, string sHttpURL, System.AsyncCallback callback, object asyncState);
        bool EndUpdateXmppFileMsg(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UploadXmppBigFile", ReplyAction="http://tempuri.org/IMStorageContract/UploadXmppBigFileResponse")]
        System.IAsyncResult BeginUploadXmppBigFile(string UploadJID, GravidaAssessmentDoctor.IMService.TBBigFileContentInfo content, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.FileStore EndUploadXmppBigFile(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/LoopUploadXmppBigFile", ReplyAction="http://tempuri.org/IMStorageContract/LoopUploadXmppBigFileResponse")]
        System.IAsyncResult BeginLoopUploadXmppBigFile(GravidaAssessmentDoctor.IMService.FileStore fileStore, byte[] buffer, int nSize, System.AsyncCallback callback, object asyncState);
        bool EndLoopUploadXmppBigFile(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetRemoteXmppBigFileHashCode", ReplyAction="http://tempuri.org/IMStorageContract/GetRemoteXmppBigFileHashCodeResponse")]
        System.IAsyncResult BeginGetRemoteXmppBigFileHashCode(GravidaAssessmentDoctor.IMService.FileStore fileStore, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.FileStore EndGetRemoteXmppBigFileHashCode(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/LoopDownLoadXmppBigFile", ReplyAction="http://tempuri.org/IMStorageContract/LoopDownLoadXmppBigFileResponse")]
        System.IAsyncResult BeginLoopDownLoadXmppBigFile(GravidaAssessmentDoctor.IMService.FileStore fileStore, long position, int nSize, System.AsyncCallback callback, object asyncState);
        byte[] EndLoopDownLoadXmppBigFile(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetFtpServer", ReplyAction="http://tempuri.org/IMStorageContract/GetFtpServerResponse")]
        System.IAsyncResult BeginGetFtpServer(System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.FTPServer EndGetFtpServer(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/QueryPublicServerAddress", ReplyAction="http://tempuri.org/IMStorageContract/QueryPublicServerAddressResponse")]
        System.IAsyncResult BeginQueryPublicServerAddress(System.AsyncCallback callback, object asyncState);
        string EndQueryPublicServerAddress(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddCTHistory", ReplyAction="http://tempuri.org/IMStorageContract/AddCTHistoryResponse")]
        System.IAsyncResult BeginAddCTHistory(GravidaAssessmentDoctor.IMService.ConsultationTeachingHistory CTHistory, System.AsyncCallback callback, object asyncState);
        int EndAddCTHistory(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCTHistory", ReplyAction="http://tempuri.org/IMStorageContract/GetCTHistoryResponse")]
        System.IAsyncResult BeginGetCTHistory(int nID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.ConsultationTeachingHistory EndGetCTHistory(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCTHistoryTS", ReplyAction="http://tempuri.org/IMStorageContract/GetCTHistoryTSResponse")]
        System.IAsyncResult BeginGetCTHistoryTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.ConsultationTeachingHistory EndGetCTHistoryTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCTHistorys", ReplyAction="http://tempuri.org/IMStorageContract/GetCTHistorysResponse")]
        System.IAsyncResult BeginGetCTHistorys(string sFilterSql, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.ConsultationTeachingHistory> EndGetCTHistorys(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCTHistorysTS", ReplyAction="http://tempuri.org/IMStorageContract/GetCTHistorysTSResponse")]
        System.IAsyncResult BeginGetCTHistorysTS(string sTimeSpan, string sFilterSql, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.ConsultationTeachingHistory> EndGetCTHistorysTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteCTHistory", ReplyAction="http://tempuri.org/IMStorageContract/DeleteCTHistoryResponse")]
        System.IAsyncResult BeginDeleteCTHistory(int nID, System.AsyncCallback callback, object asyncState);
        bool EndDeleteCTHistory(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteCTHistory_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteCTHistory_DeletedResponse")]
        System.IAsyncResult BeginDeleteCTHistory_Deleted(int nID, System.AsyncCallback callback, object asyncState);
        bool EndDeleteCTHistory_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateCTHistory", ReplyAction="http://tempuri.org/IMStorageContract/UpdateCTHistoryResponse")]
        System.IAsyncResult BeginUpdateCTHistory(int CTHistoryID, System.AsyncCallback callback, object asyncState);
        bool EndUpdateCTHistory(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserStatusByFilter", ReplyAction="http://tempuri.org/IMStorageContract/GetUserStatusByFilterResponse")]
        System.IAsyncResult BeginGetUserStatusByFilter(string sUserName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.UserStatus EndGetUserStatusByFilter(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetRSAString", ReplyAction="http://tempuri.org/IMStorageContract/GetRSAStringResponse")]
        System.IAsyncResult BeginGetRSAString(string sUserJID, System.AsyncCallback callback, object asyncState);
        string EndGetRSAString(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CheckIsRegisteredInUserMapping", ReplyAction="http://tempuri.org/IMStorageContract/CheckIsRegisteredInUserMappingResponse")]
        System.IAsyncResult BeginCheckIsRegisteredInUserMapping(GravidaAssessmentDoctor.IMService.UserMapping um, GravidaAssessmentDoctor.IMService.FromType sType, System.AsyncCallback callback, object asyncState);
        bool EndCheckIsRegisteredInUserMapping(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserMapping", ReplyAction="http://tempuri.org/IMStorageContract/AddUserMappingResponse")]
        System.IAsyncResult BeginAddUserMapping(GravidaAssessmentDoctor.IMService.UserMapping um, GravidaAssessmentDoctor.IMService.FromType sType, System.AsyncCallback callback, object asyncState);
        string EndAddUserMapping(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserMappingTransferDomain", ReplyAction="http://tempuri.org/IMStorageContract/AddUserMappingTransferDomainResponse")]
        System.IAsyncResult BeginAddUserMappingTransferDomain(GravidaAssessmentDoctor.IMService.UserMapping um, GravidaAssessmentDoctor.IMService.FromType sType, string sDomainName, System.AsyncCallback callback, object asyncState);
        string EndAddUserMappingTransferDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserMappingEx", ReplyAction="http://tempuri.org/IMStorageContract/AddUserMappingExResponse")]
        System.IAsyncResult BeginAddUserMappingEx(GravidaAssessmentDoctor.IMService.UserMapping um, System.AsyncCallback callback, object asyncState);
        string EndAddUserMappingEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserMappingExTransferDomain", ReplyAction="http://tempuri.org/IMStorageContract/AddUserMappingExTransferDomainResponse")]
        System.IAsyncResult BeginAddUserMappingExTransferDomain(GravidaAssessmentDoctor.IMService.UserMapping um, string sDomainName, System.AsyncCallback callback, object asyncState);
        string EndAddUserMappingExTransferDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserMappingByWebSite", ReplyAction="http://tempuri.org/IMStorageContract/AddUserMappingByWebSiteResponse")]
        System.IAsyncResult BeginAddUserMappingByWebSite(GravidaAssessmentDoctor.IMService.UserMapping um, System.AsyncCallback callback, object asyncState);
        string EndAddUserMappingByWebSite(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateUserMapping", ReplyAction="http://tempuri.org/IMStorageContract/UpdateUserMappingResponse")]
        System.IAsyncResult BeginUpdateUserMapping(GravidaAssessmentDoctor.IMService.UserMapping um, System.AsyncCallback callback, object asyncState);
        bool EndUpdateUserMapping(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateUserMappingStatus", ReplyAction="http://tempuri.org/IMStorageContract/UpdateUserMappingStatusResponse")]
        System.IAsyncResult BeginUpdateUserMappingStatus(int nID, System.AsyncCallback callback, object asyncState);
        bool EndUpdateUserMappingStatus(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateUserMappingStatusEx", ReplyAction="http://tempuri.org/IMStorageContract/UpdateUserMappingStatusExResponse")]
        System.IAsyncResult BeginUpdateUserMappingStatusEx(string sUserJID, bool isToVcard, System.AsyncCallback callback, object asyncState);
        bool EndUpdateUserMappingStatusEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserMapping", ReplyAction="http://tempuri.org/IMStorageContract/GetUserMappingResponse")]
        System.IAsyncResult BeginGetUserMapping(string sValue, GravidaAssessmentDoctor.IMService.FromType sType, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.UserMapping EndGetUserMapping(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserMappingEx", ReplyAction="http://tempuri.org/IMStorageContract/GetUserMappingExResponse")]
        System.IAsyncResult BeginGetUserMappingEx(string sValue, GravidaAssessmentDoctor.IMService.FromType sType, System.AsyncCallback callback, object asyncState);
        string EndGetUserMappingEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/IsRegistAndGetThirdClass", ReplyAction="http://tempuri.org/IMStorageContract/IsRegistAndGetThirdClassResponse")]
        System.IAsyncResult BeginIsRegistAndGetThirdClass(GravidaAssessmentDoctor.IMService.UserMapping umFrom, GravidaAssessmentDoctor.IMService.FromType sType, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.ThirdClass EndIsRegistAndGetThirdClass(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserMappingJIDForSupport", ReplyAction="http://tempuri.org/IMStorageContract/GetUserMappingJIDForSupportResponse")]
        System.IAsyncResult BeginGetUserMappingJIDForSupport(string sAccount, System.AsyncCallback callback, object asyncState);
        string EndGetUserMappingJIDForSupport(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserMappingByID", ReplyAction="http://tempuri.org/IMStorageContract/GetUserMappingByIDResponse")]
        System.IAsyncResult BeginGetUserMappingByID(int nID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.UserMapping EndGetUserMappingByID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserMappingByUserJID", ReplyAction="http://tempuri.org/IMStorageContract/GetUserMappingByUserJIDResponse")]
        System.IAsyncResult BeginGetUserMappingByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.UserMapping EndGetUserMappingByUserJID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteUserMapping", ReplyAction="http://tempuri.org/IMStorageContract/DeleteUserMappingResponse")]
        System.IAsyncResult BeginDeleteUserMapping(int nID, System.AsyncCallback callback, object asyncState);
        bool EndDeleteUserMapping(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteUserMapping_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteUserMapping_DeletedResponse")]
        System.IAsyncResult BeginDeleteUserMapping_Deleted(int nID, System.AsyncCallback callback, object asyncState);
        bool EndDeleteUserMapping_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserMappingByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetUserMappingByPageTSResponse")]
        System.IAsyncResult BeginGetUserMappingByPageTS(string sMasterFilter, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int mappingID, string sTimeStamp, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.MappingAndVcard> EndGetUserMappingByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetZoomInformation", ReplyAction="http://tempuri.org/IMStorageContract/GetZoomInformationResponse")]
        System.IAsyncResult BeginGetZoomInformation(string sConsultationName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.ConsultationZOOM EndGetZoomInformation(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetPageListByP2P", ReplyAction="http://tempuri.org/IMStorageContract/GetPageListByP2PResponse")]
        System.IAsyncResult BeginGetPageListByP2P(string sessionId, int pageCount, GravidaAssessmentDoctor.IMService.DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetPageListByP2P(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetPageListByGroup", ReplyAction="http://tempuri.org/IMStorageContract/GetPageListByGroupResponse")]
        System.IAsyncResult BeginGetPageListByGroup(string groupJid, int pageCount, GravidaAssessmentDoctor.IMService.DataDirection direct, string splitID, string startTimeStamp, string endTimeStamp, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetPageListByGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/WriteLog", ReplyAction="http://tempuri.org/IMStorageContract/WriteLogResponse")]
        System.IAsyncResult BeginWriteLog(string sUserJID, string sLogContent, System.AsyncCallback callback, object asyncState);
        void EndWriteLog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddJPushUser", ReplyAction="http://tempuri.org/IMStorageContract/AddJPushUserResponse")]
        System.IAsyncResult BeginAddJPushUser(string sUserJID, string sRegistrationID, System.AsyncCallback callback, object asyncState);
        bool EndAddJPushUser(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetJPushUserByUserJID", ReplyAction="http://tempuri.org/IMStorageContract/GetJPushUserByUserJIDResponse")]
        System.IAsyncResult BeginGetJPushUserByUserJID(string sUserJID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.JPushUser EndGetJPushUserByUserJID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetJPushUserByGroupJID", ReplyAction="http://tempuri.org/IMStorageContract/GetJPushUserByGroupJIDResponse")]
        System.IAsyncResult BeginGetJPushUserByGroupJID(string sGroupJID, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.JPushUserData> EndGetJPushUserByGroupJID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveSysMsgLog", ReplyAction="http://tempuri.org/IMStorageContract/SaveSysMsgLogResponse")]
        System.IAsyncResult BeginSaveSysMsgLog(string fromJid, string toJid, string msgBody, GravidaAssessmentDoctor.IMService.ChatType ct, System.AsyncCallback callback, object asyncState);
        bool EndSaveSysMsgLog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveSysMsgLogByPhone", ReplyAction="http://tempuri.org/IMStorageContract/SaveSysMsgLogByPhoneResponse")]
        System.IAsyncResult BeginSaveSysMsgLogByPhone(string fromJid, string toJid, string msgBody, GravidaAssessmentDoctor.IMService.ChatType ct, System.AsyncCallback callback, object asyncState);
        int EndSaveSysMsgLogByPhone(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateCatalog2", ReplyAction="http://tempuri.org/IMStorageContract/CreateCatalog2Response")]
        System.IAsyncResult BeginCreateCatalog2(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalog EndCreateCatalog2(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCatalogs", ReplyAction="http://tempuri.org/IMStorageContract/GetCatalogsResponse")]
        System.IAsyncResult BeginGetCatalogs(string ownerJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> EndGetCatalogs(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCatalogsTS", ReplyAction="http://tempuri.org/IMStorageContract/GetCatalogsTSResponse")]
        System.IAsyncResult BeginGetCatalogsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> EndGetCatalogsTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCatalogByID", ReplyAction="http://tempuri.org/IMStorageContract/GetCatalogByIDResponse")]
        System.IAsyncResult BeginGetCatalogByID(int nID, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalog EndGetCatalogByID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCatalogByIDTS", ReplyAction="http://tempuri.org/IMStorageContract/GetCatalogByIDTSResponse")]
        System.IAsyncResult BeginGetCatalogByIDTS(int nID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalog EndGetCatalogByIDTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCatalogByName", ReplyAction="http://tempuri.org/IMStorageContract/GetCatalogByNameResponse")]
        System.IAsyncResult BeginGetCatalogByName(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalog EndGetCatalogByName(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetCatalogByNameTS", ReplyAction="http://tempuri.org/IMStorageContract/GetCatalogByNameTSResponse")]
        System.IAsyncResult BeginGetCatalogByNameTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalog EndGetCatalogByNameTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateCatalog", ReplyAction="http://tempuri.org/IMStorageContract/UpdateCatalogResponse")]
        System.IAsyncResult BeginUpdateCatalog(string ownerJid, GravidaAssessmentDoctor.IMService.IMCatalog catalog, System.AsyncCallback callback, object asyncState);
        bool EndUpdateCatalog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteCalalog", ReplyAction="http://tempuri.org/IMStorageContract/DeleteCalalogResponse")]
        System.IAsyncResult BeginDeleteCalalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        bool EndDeleteCalalog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteCalalog_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteCalalog_DeletedResponse")]
        System.IAsyncResult BeginDeleteCalalog_Deleted(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        bool EndDeleteCalalog_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/MoveUserToCatalog", ReplyAction="http://tempuri.org/IMStorageContract/MoveUserToCatalogResponse")]
        System.IAsyncResult BeginMoveUserToCatalog(string ownerJid, string sUserJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        bool EndMoveUserToCatalog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUser", ReplyAction="http://tempuri.org/IMStorageContract/AddUserResponse")]
        System.IAsyncResult BeginAddUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState);
        bool EndAddUser(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserToCatalog", ReplyAction="http://tempuri.org/IMStorageContract/AddUserToCatalogResponse")]
        System.IAsyncResult BeginAddUserToCatalog(string ownerJid, string userJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        bool EndAddUserToCatalog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserEx", ReplyAction="http://tempuri.org/IMStorageContract/AddUserExResponse")]
        System.IAsyncResult BeginAddUserEx(string ownerJid, string userJid, string sUserType, System.AsyncCallback callback, object asyncState);
        bool EndAddUserEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserToCatalogEx", ReplyAction="http://tempuri.org/IMStorageContract/AddUserToCatalogExResponse")]
        System.IAsyncResult BeginAddUserToCatalogEx(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState);
        bool EndAddUserToCatalogEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserToCatalogExTS", ReplyAction="http://tempuri.org/IMStorageContract/AddUserToCatalogExTSResponse")]
        System.IAsyncResult BeginAddUserToCatalogExTS(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalogUser EndAddUserToCatalogExTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddUserToCatalogExTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/AddUserToCatalogExTSByDeletedTagResponse")]
        System.IAsyncResult BeginAddUserToCatalogExTSByDeletedTag(string ownerJid, string userJid, string sUserType, string sCatalogName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalogUser EndAddUserToCatalogExTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteUser", ReplyAction="http://tempuri.org/IMStorageContract/DeleteUserResponse")]
        System.IAsyncResult BeginDeleteUser(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState);
        bool EndDeleteUser(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteUser_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteUser_DeletedResponse")]
        System.IAsyncResult BeginDeleteUser_Deleted(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState);
        bool EndDeleteUser_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersInCatalog", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersInCatalogResponse")]
        System.IAsyncResult BeginGetUsersInCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersInCatalog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersInCatalogTS", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersInCatalogTSResponse")]
        System.IAsyncResult BeginGetUsersInCatalogTS(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersInCatalogTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersInCatalogTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersInCatalogTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetUsersInCatalogTSByDeletedTag(string ownerJid, string sCatalogName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersInCatalogTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsers", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersResponse")]
        System.IAsyncResult BeginGetUsers(string ownerJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsers(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersTS", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersTSResponse")]
        System.IAsyncResult BeginGetUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUsersTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetUsersTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetUsersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetUsersTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserByJid", ReplyAction="http://tempuri.org/IMStorageContract/GetUserByJidResponse")]
        System.IAsyncResult BeginGetUserByJid(string ownerJid, string userJid, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalogUser EndGetUserByJid(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetUserByJidTS", ReplyAction="http://tempuri.org/IMStorageContract/GetUserByJidTSResponse")]
        System.IAsyncResult BeginGetUserByJidTS(string ownerJid, string userJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMCatalogUser EndGetUserByJidTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SetUserNickName", ReplyAction="http://tempuri.org/IMStorageContract/SetUserNickNameResponse")]
        System.IAsyncResult BeginSetUserNickName(string ownerJid, string userJid, string sNickName, System.AsyncCallback callback, object asyncState);
        bool EndSetUserNickName(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SetUserMemo", ReplyAction="http://tempuri.org/IMStorageContract/SetUserMemoResponse")]
        System.IAsyncResult BeginSetUserMemo(string ownerJid, string userJid, string sMemo, System.AsyncCallback callback, object asyncState);
        bool EndSetUserMemo(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetTalkableUsers", ReplyAction="http://tempuri.org/IMStorageContract/GetTalkableUsersResponse")]
        System.IAsyncResult BeginGetTalkableUsers(string ownerJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetTalkableUsers(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetTalkableUsersTS", ReplyAction="http://tempuri.org/IMStorageContract/GetTalkableUsersTSResponse")]
        System.IAsyncResult BeginGetTalkableUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalogUser> EndGetTalkableUsersTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetAllCatalogsUsers", ReplyAction="http://tempuri.org/IMStorageContract/GetAllCatalogsUsersResponse")]
        System.IAsyncResult BeginGetAllCatalogsUsers(string ownerJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> EndGetAllCatalogsUsers(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetAllCatalogsUsersTS", ReplyAction="http://tempuri.org/IMStorageContract/GetAllCatalogsUsersTSResponse")]
        System.IAsyncResult BeginGetAllCatalogsUsersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMCatalog> EndGetAllCatalogsUsersTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetProfileItems", ReplyAction="http://tempuri.org/IMStorageContract/GetProfileItemsResponse")]
        System.IAsyncResult BeginGetProfileItems(string ownerJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> EndGetProfileItems(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetProfileItemsTS", ReplyAction="http://tempuri.org/IMStorageContract/GetProfileItemsTSResponse")]
        System.IAsyncResult BeginGetProfileItemsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMProfileItem> EndGetProfileItemsTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SetProfileItem", ReplyAction="http://tempuri.org/IMStorageContract/SetProfileItemResponse")]
        System.IAsyncResult BeginSetProfileItem(string ownerJid, GravidaAssessmentDoctor.IMService.IMProfileItem item, System.AsyncCallback callback, object asyncState);
        bool EndSetProfileItem(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetProfileItem", ReplyAction="http://tempuri.org/IMStorageContract/GetProfileItemResponse")]
        System.IAsyncResult BeginGetProfileItem(string ownerJid, string sSection, string itemName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMProfileItem EndGetProfileItem(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetProfileItemTS", ReplyAction="http://tempuri.org/IMStorageContract/GetProfileItemTSResponse")]
        System.IAsyncResult BeginGetProfileItemTS(string ownerJid, string sSection, string itemName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMProfileItem EndGetProfileItemTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/StartP2pSession", ReplyAction="http://tempuri.org/IMStorageContract/StartP2pSessionResponse")]
        System.IAsyncResult BeginStartP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState);
        int EndStartP2pSession(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveP2pMsgLog", ReplyAction="http://tempuri.org/IMStorageContract/SaveP2pMsgLogResponse")]
        System.IAsyncResult BeginSaveP2pMsgLog(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState);
        bool EndSaveP2pMsgLog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveP2pMsgLogEx", ReplyAction="http://tempuri.org/IMStorageContract/SaveP2pMsgLogExResponse")]
        System.IAsyncResult BeginSaveP2pMsgLogEx(int sessionID, string fromJid, string toJid, string msgBody, System.AsyncCallback callback, object asyncState);
        int EndSaveP2pMsgLogEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2pMsgLogs", ReplyAction="http://tempuri.org/IMStorageContract/GetP2pMsgLogsResponse")]
        System.IAsyncResult BeginGetP2pMsgLogs(int sessionID, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogs(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2pMsgLogsTS", ReplyAction="http://tempuri.org/IMStorageContract/GetP2pMsgLogsTSResponse")]
        System.IAsyncResult BeginGetP2pMsgLogsTS(int sessionID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2pMsgLogsByPage", ReplyAction="http://tempuri.org/IMStorageContract/GetP2pMsgLogsByPageResponse")]
        System.IAsyncResult BeginGetP2pMsgLogsByPage(int sessionID, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2pMsgLogsByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetP2pMsgLogsByPageTSResponse")]
        System.IAsyncResult BeginGetP2pMsgLogsByPageTS(int sessionID, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2pMsgLogsByPage1", ReplyAction="http://tempuri.org/IMStorageContract/GetP2pMsgLogsByPage1Response")]
        System.IAsyncResult BeginGetP2pMsgLogsByPage1(int sessionID, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage1(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2pMsgLogsByPage1TS", ReplyAction="http://tempuri.org/IMStorageContract/GetP2pMsgLogsByPage1TSResponse")]
        System.IAsyncResult BeginGetP2pMsgLogsByPage1TS(int sessionID, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PMsgLOG> EndGetP2pMsgLogsByPage1TS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteP2PMsgLOG", ReplyAction="http://tempuri.org/IMStorageContract/DeleteP2PMsgLOGResponse")]
        System.IAsyncResult BeginDeleteP2PMsgLOG(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState);
        bool EndDeleteP2PMsgLOG(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteP2PMsgLOG_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteP2PMsgLOG_DeletedResponse")]
        System.IAsyncResult BeginDeleteP2PMsgLOG_Deleted(int sessionID, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState);
        bool EndDeleteP2PMsgLOG_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveLastP2PMsgLogID", ReplyAction="http://tempuri.org/IMStorageContract/SaveLastP2PMsgLogIDResponse")]
        System.IAsyncResult BeginSaveLastP2PMsgLogID(string ownerJid, string toJid, int nLastLogID, System.AsyncCallback callback, object asyncState);
        bool EndSaveLastP2PMsgLogID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/ReadLastP2PMsgLogID", ReplyAction="http://tempuri.org/IMStorageContract/ReadLastP2PMsgLogIDResponse")]
        System.IAsyncResult BeginReadLastP2PMsgLogID(string ownerJid, string toJid, System.AsyncCallback callback, object asyncState);
        int EndReadLastP2PMsgLogID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveLastGroupMsgLogID", ReplyAction="http://tempuri.org/IMStorageContract/SaveLastGroupMsgLogIDResponse")]
        System.IAsyncResult BeginSaveLastGroupMsgLogID(string ownerJid, string groupJid, int nLastLogID, System.AsyncCallback callback, object asyncState);
        bool EndSaveLastGroupMsgLogID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/ReadLastGroupMsgLogID", ReplyAction="http://tempuri.org/IMStorageContract/ReadLastGroupMsgLogIDResponse")]
        System.IAsyncResult BeginReadLastGroupMsgLogID(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        int EndReadLastGroupMsgLogID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveWorkLog", ReplyAction="http://tempuri.org/IMStorageContract/SaveWorkLogResponse")]
        System.IAsyncResult BeginSaveWorkLog(GravidaAssessmentDoctor.IMService.IMWorkLOG workLog, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMWorkLOG EndSaveWorkLog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetWorkLogsByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetWorkLogsByPageTSResponse")]
        System.IAsyncResult BeginGetWorkLogsByPageTS(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMWorkLOG> EndGetWorkLogsByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetWorkLogsByPageForWeb", ReplyAction="http://tempuri.org/IMStorageContract/GetWorkLogsByPageForWebResponse")]
        System.IAsyncResult BeginGetWorkLogsByPageForWeb(string sUserJID, System.DateTime sStart, System.DateTime sEnd, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMWorkLOG> EndGetWorkLogsByPageForWeb(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteWorkLog_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteWorkLog_DeletedResponse")]
        System.IAsyncResult BeginDeleteWorkLog_Deleted(System.Collections.ObjectModel.ObservableCollection<string> LogIDs, System.AsyncCallback callback, object asyncState);
        bool EndDeleteWorkLog_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetP2pSession", ReplyAction="http://tempuri.org/IMStorageContract/GetP2pSessionResponse")]
        System.IAsyncResult BeginGetP2pSession(string fromJid, string toJid, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMP2PSession EndGetP2pSession(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSessions", ReplyAction="http://tempuri.org/IMStorageContract/GetSessionsResponse")]
        System.IAsyncResult BeginGetSessions(string ownerJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessions(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSessionsTS", ReplyAction="http://tempuri.org/IMStorageContract/GetSessionsTSResponse")]
        System.IAsyncResult BeginGetSessionsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessionsTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSessionsByPage", ReplyAction="http://tempuri.org/IMStorageContract/GetSessionsByPageResponse")]
        System.IAsyncResult BeginGetSessionsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessionsByPage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSessionsByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetSessionsByPageTSResponse")]
        System.IAsyncResult BeginGetSessionsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessionsByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSessionsByPageTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetSessionsByPageTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetSessionsByPageTSByDeletedTag(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMP2PSession> EndGetSessionsByPageTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateAuthorizeCode", ReplyAction="http://tempuri.org/IMStorageContract/CreateAuthorizeCodeResponse")]
        System.IAsyncResult BeginCreateAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState);
        string EndCreateAuthorizeCode(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetAuthorizeCode", ReplyAction="http://tempuri.org/IMStorageContract/GetAuthorizeCodeResponse")]
        System.IAsyncResult BeginGetAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState);
        string EndGetAuthorizeCode(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateRandomAuthorizeCode", ReplyAction="http://tempuri.org/IMStorageContract/CreateRandomAuthorizeCodeResponse")]
        System.IAsyncResult BeginCreateRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState);
        string EndCreateRandomAuthorizeCode(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetRandomAuthorizeCode", ReplyAction="http://tempuri.org/IMStorageContract/GetRandomAuthorizeCodeResponse")]
        System.IAsyncResult BeginGetRandomAuthorizeCode(string userJid, System.AsyncCallback callback, object asyncState);
        string EndGetRandomAuthorizeCode(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetMsgLogsByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetMsgLogsByPageTSResponse")]
        System.IAsyncResult BeginGetMsgLogsByPageTS(string fileter, GravidaAssessmentDoctor.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.MsgList EndGetMsgLogsByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetMsgLogsByPageTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetMsgLogsByPageTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetMsgLogsByPageTSByDeletedTag(string fileter, GravidaAssessmentDoctor.IMService.ChatType chatType, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.MsgList EndGetMsgLogsByPageTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroupAndGetGroup", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroupAndGetGroupResponse")]
        System.IAsyncResult BeginCreateGroupAndGetGroup(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroupAndGetGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroupAndGetGroupTransferDomain", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroupAndGetGroupTransferDomainResponse")]
        System.IAsyncResult BeginCreateGroupAndGetGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string sDomainName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroupAndGetGroupTransferDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddVcardInformation", ReplyAction="http://tempuri.org/IMStorageContract/AddVcardInformationResponse")]
        System.IAsyncResult BeginAddVcardInformation(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState);
        bool EndAddVcardInformation(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddVcardInformation1", ReplyAction="http://tempuri.org/IMStorageContract/AddVcardInformation1Response")]
        System.IAsyncResult BeginAddVcardInformation1(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState);
        bool EndAddVcardInformation1(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateVcardInformation", ReplyAction="http://tempuri.org/IMStorageContract/UpdateVcardInformationResponse")]
        System.IAsyncResult BeginUpdateVcardInformation(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState);
        bool EndUpdateVcardInformation(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateVcardInformationAndUserMapping", ReplyAction="http://tempuri.org/IMStorageContract/UpdateVcardInformationAndUserMappingResponse")]
        System.IAsyncResult BeginUpdateVcardInformationAndUserMapping(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState);
        bool EndUpdateVcardInformationAndUserMapping(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateVcardInformationAndUserMapping1", ReplyAction="http://tempuri.org/IMStorageContract/UpdateVcardInformationAndUserMapping1Response")]
        System.IAsyncResult BeginUpdateVcardInformationAndUserMapping1(GravidaAssessmentDoctor.IMService.VcardInformation information, System.AsyncCallback callback, object asyncState);
        string EndUpdateVcardInformationAndUserMapping1(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateVcardInformationAndUserMapping2", ReplyAction="http://tempuri.org/IMStorageContract/UpdateVcardInformationAndUserMapping2Response")]
        System.IAsyncResult BeginUpdateVcardInformationAndUserMapping2(GravidaAssessmentDoctor.IMService.VcardInformation information, bool isUpdatePhoto, System.AsyncCallback callback, object asyncState);
        string EndUpdateVcardInformationAndUserMapping2(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetVcardInformationsByPage", ReplyAction="http://tempuri.org/IMStorageContract/GetVcardInformationsByPageResponse")]
        System.IAsyncResult BeginGetVcardInformationsByPage(System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.SQLParameter> paramList, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int infomationID, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetVcardInformationsByPage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetVcardInformationsByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetVcardInformationsByPageTSResponse")]
        System.IAsyncResult BeginGetVcardInformationsByPageTS(System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.SQLParameter> paramList, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int infomationID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetVcardInformationsByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetVcardInformations", ReplyAction="http://tempuri.org/IMStorageContract/GetVcardInformationsResponse")]
        System.IAsyncResult BeginGetVcardInformations(System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.SQLParameter> paramList, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetVcardInformations(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetVcardInformationsTS", ReplyAction="http://tempuri.org/IMStorageContract/GetVcardInformationsTSResponse")]
        System.IAsyncResult BeginGetVcardInformationsTS(System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.SQLParameter> paramList, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.VcardInformation> EndGetVcardInformationsTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetVcardByJid", ReplyAction="http://tempuri.org/IMStorageContract/GetVcardByJidResponse")]
        System.IAsyncResult BeginGetVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.VcardInformation EndGetVcardByJid(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetIsExistVcardByJid", ReplyAction="http://tempuri.org/IMStorageContract/GetIsExistVcardByJidResponse")]
        System.IAsyncResult BeginGetIsExistVcardByJid(string UserJid, System.AsyncCallback callback, object asyncState);
        bool EndGetIsExistVcardByJid(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetVcardByJidTS", ReplyAction="http://tempuri.org/IMStorageContract/GetVcardByJidTSResponse")]
        System.IAsyncResult BeginGetVcardByJidTS(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.VcardInformation EndGetVcardByJidTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetVcardByJidTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetVcardByJidTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetVcardByJidTSByDeletedTag(string UserJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.VcardInformation EndGetVcardByJidTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/TestMessage", ReplyAction="http://tempuri.org/IMStorageContract/TestMessageResponse")]
        System.IAsyncResult BeginTestMessage(System.AsyncCallback callback, object asyncState);
        string EndTestMessage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/InitStorage", ReplyAction="http://tempuri.org/IMStorageContract/InitStorageResponse")]
        System.IAsyncResult BeginInitStorage(string ownerJid, System.AsyncCallback callback, object asyncState);
        void EndInitStorage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddDataCenterGroup", ReplyAction="http://tempuri.org/IMStorageContract/AddDataCenterGroupResponse")]
        System.IAsyncResult BeginAddDataCenterGroup(string datacenterJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState);
        bool EndAddDataCenterGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddDataCenterGroupMember", ReplyAction="http://tempuri.org/IMStorageContract/AddDataCenterGroupMemberResponse")]
        System.IAsyncResult BeginAddDataCenterGroupMember(string datacenterJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        bool EndAddDataCenterGroupMember(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetDataCenterGroups4Member", ReplyAction="http://tempuri.org/IMStorageContract/GetDataCenterGroups4MemberResponse")]
        System.IAsyncResult BeginGetDataCenterGroups4Member(string datacenterJid, string memberJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetDataCenterGroups4Member(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetDataCenterGroups4MemberTS", ReplyAction="http://tempuri.org/IMStorageContract/GetDataCenterGroups4MemberTSResponse")]
        System.IAsyncResult BeginGetDataCenterGroups4MemberTS(string datacenterJid, string memberJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetDataCenterGroups4MemberTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroup", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroupResponse")]
        System.IAsyncResult BeginCreateGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        bool EndCreateGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroupTransferDomain", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroupTransferDomainResponse")]
        System.IAsyncResult BeginCreateGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string JDomain, System.AsyncCallback callback, object asyncState);
        bool EndCreateGroupTransferDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroup2", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroup2Response")]
        System.IAsyncResult BeginCreateGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroup2(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroup2TransferDomain", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroup2TransferDomainResponse")]
        System.IAsyncResult BeginCreateGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndCreateGroup2TransferDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateConGroup", ReplyAction="http://tempuri.org/IMStorageContract/CreateConGroupResponse")]
        System.IAsyncResult BeginCreateConGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndCreateConGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroupEx", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroupExResponse")]
        System.IAsyncResult BeginCreateGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState);
        bool EndCreateGroupEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateGroupByGroupType", ReplyAction="http://tempuri.org/IMStorageContract/CreateGroupByGroupTypeResponse")]
        System.IAsyncResult BeginCreateGroupByGroupType(string ownerJid, string groupJid, string groupName, string sDescription, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState);
        bool EndCreateGroupByGroupType(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateTalkGroup", ReplyAction="http://tempuri.org/IMStorageContract/CreateTalkGroupResponse")]
        System.IAsyncResult BeginCreateTalkGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        string EndCreateTalkGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateTalkGroupTransferDomain", ReplyAction="http://tempuri.org/IMStorageContract/CreateTalkGroupTransferDomainResponse")]
        System.IAsyncResult BeginCreateTalkGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState);
        string EndCreateTalkGroupTransferDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateTalkGroup2", ReplyAction="http://tempuri.org/IMStorageContract/CreateTalkGroup2Response")]
        System.IAsyncResult BeginCreateTalkGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndCreateTalkGroup2(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateTalkGroup2TransferDomain", ReplyAction="http://tempuri.org/IMStorageContract/CreateTalkGroup2TransferDomainResponse")]
        System.IAsyncResult BeginCreateTalkGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndCreateTalkGroup2TransferDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateTalkGroupEx", ReplyAction="http://tempuri.org/IMStorageContract/CreateTalkGroupExResponse")]
        System.IAsyncResult BeginCreateTalkGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState);
        bool EndCreateTalkGroupEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateClinicGroup", ReplyAction="http://tempuri.org/IMStorageContract/CreateClinicGroupResponse")]
        System.IAsyncResult BeginCreateClinicGroup(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState);
        string EndCreateClinicGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateClinicGroupTransferDomain", ReplyAction="http://tempuri.org/IMStorageContract/CreateClinicGroupTransferDomainResponse")]
        System.IAsyncResult BeginCreateClinicGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, string sDomainName, System.AsyncCallback callback, object asyncState);
        string EndCreateClinicGroupTransferDomain(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateClinicGroupEx", ReplyAction="http://tempuri.org/IMStorageContract/CreateClinicGroupExResponse")]
        System.IAsyncResult BeginCreateClinicGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState);
        bool EndCreateClinicGroupEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroups", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupsResponse")]
        System.IAsyncResult BeginGetGroups(string ownerJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetGroups(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupsTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupsTSResponse")]
        System.IAsyncResult BeginGetGroupsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetGroupsTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupNameByGroupJID", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupNameByGroupJIDResponse")]
        System.IAsyncResult BeginGetGroupNameByGroupJID(string GroupJid, System.AsyncCallback callback, object asyncState);
        string EndGetGroupNameByGroupJID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupsEx", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupsExResponse")]
        System.IAsyncResult BeginGetGroupsEx(string ownerJid, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetGroupsEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupsExTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupsExTSResponse")]
        System.IAsyncResult BeginGetGroupsExTS(string ownerJid, GravidaAssessmentDoctor.IMService.GROUP_TYPE groupType, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetGroupsExTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupAndMembers", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupAndMembersResponse")]
        System.IAsyncResult BeginGetGroupAndMembers(string groupJid, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndGetGroupAndMembers(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetSingleGroup", ReplyAction="http://tempuri.org/IMStorageContract/GetSingleGroupResponse")]
        System.IAsyncResult BeginGetSingleGroup(string groupJid, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndGetSingleGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupAndMembersTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupAndMembersTSResponse")]
        System.IAsyncResult BeginGetGroupAndMembersTS(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndGetGroupAndMembersTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupAndMembersTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupAndMembersTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetGroupAndMembersTSByDeletedTag(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndGetGroupAndMembersTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetClinicGroup", ReplyAction="http://tempuri.org/IMStorageContract/GetClinicGroupResponse")]
        System.IAsyncResult BeginGetClinicGroup(string groupJid, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndGetClinicGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetClinicGroupTS", ReplyAction="http://tempuri.org/IMStorageContract/GetClinicGroupTSResponse")]
        System.IAsyncResult BeginGetClinicGroupTS(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.IMGroup EndGetClinicGroupTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetClinicGroupsNoClinicType", ReplyAction="http://tempuri.org/IMStorageContract/GetClinicGroupsNoClinicTypeResponse")]
        System.IAsyncResult BeginGetClinicGroupsNoClinicType(string ownerJid, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetClinicGroupsNoClinicType(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetClinicGroupsNoClinicTypeTS", ReplyAction="http://tempuri.org/IMStorageContract/GetClinicGroupsNoClinicTypeTSResponse")]
        System.IAsyncResult BeginGetClinicGroupsNoClinicTypeTS(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetClinicGroupsNoClinicTypeTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetClinicGroups", ReplyAction="http://tempuri.org/IMStorageContract/GetClinicGroupsResponse")]
        System.IAsyncResult BeginGetClinicGroups(string ownerJid, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, bool bEnded, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetClinicGroups(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetClinicGroupsTS", ReplyAction="http://tempuri.org/IMStorageContract/GetClinicGroupsTSResponse")]
        System.IAsyncResult BeginGetClinicGroupsTS(string ownerJid, GravidaAssessmentDoctor.IMService.CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetClinicGroupsTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetClinicGroupsByPage", ReplyAction="http://tempuri.org/IMStorageContract/GetClinicGroupsByPageResponse")]
        System.IAsyncResult BeginGetClinicGroupsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetClinicGroupsByPage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetClinicGroupsByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetClinicGroupsByPageTSResponse")]
        System.IAsyncResult BeginGetClinicGroupsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetClinicGroupsByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupTypeByJid", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupTypeByJidResponse")]
        System.IAsyncResult BeginGetGroupTypeByJid(string groupJid, System.AsyncCallback callback, object asyncState);
        GravidaAssessmentDoctor.IMService.CLINIC_TYPE EndGetGroupTypeByJid(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroup", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroupResponse")]
        System.IAsyncResult BeginDeleteGroup(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroup_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroup_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroup_Deleted(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroup_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateGroupProperty", ReplyAction="http://tempuri.org/IMStorageContract/UpdateGroupPropertyResponse")]
        System.IAsyncResult BeginUpdateGroupProperty(string onwerJid, GravidaAssessmentDoctor.IMService.IMGroup group, System.AsyncCallback callback, object asyncState);
        bool EndUpdateGroupProperty(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddGroupMember", ReplyAction="http://tempuri.org/IMStorageContract/AddGroupMemberResponse")]
        System.IAsyncResult BeginAddGroupMember(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        bool EndAddGroupMember(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddGroupMemberForMobile", ReplyAction="http://tempuri.org/IMStorageContract/AddGroupMemberForMobileResponse")]
        System.IAsyncResult BeginAddGroupMemberForMobile(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> EndAddGroupMemberForMobile(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddGroupMember1", ReplyAction="http://tempuri.org/IMStorageContract/AddGroupMember1Response")]
        System.IAsyncResult BeginAddGroupMember1(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        bool EndAddGroupMember1(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddGroupMemberEx", ReplyAction="http://tempuri.org/IMStorageContract/AddGroupMemberExResponse")]
        System.IAsyncResult BeginAddGroupMemberEx(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState);
        bool EndAddGroupMemberEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddGroupMemberSingle", ReplyAction="http://tempuri.org/IMStorageContract/AddGroupMemberSingleResponse")]
        System.IAsyncResult BeginAddGroupMemberSingle(string ownerJid, string groupJid, string memberJid, System.AsyncCallback callback, object asyncState);
        bool EndAddGroupMemberSingle(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/AddGroupMemberSingleEx", ReplyAction="http://tempuri.org/IMStorageContract/AddGroupMemberSingleExResponse")]
        System.IAsyncResult BeginAddGroupMemberSingleEx(string ownerJid, string groupJid, string memberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState);
        bool EndAddGroupMemberSingleEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/ExitGroup", ReplyAction="http://tempuri.org/IMStorageContract/ExitGroupResponse")]
        System.IAsyncResult BeginExitGroup(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState);
        bool EndExitGroup(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/ExitGroup_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/ExitGroup_DeletedResponse")]
        System.IAsyncResult BeginExitGroup_Deleted(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState);
        bool EndExitGroup_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMembers", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMembersResponse")]
        System.IAsyncResult BeginGetGroupMembers(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> EndGetGroupMembers(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMembersTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMembersTSResponse")]
        System.IAsyncResult BeginGetGroupMembersTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> EndGetGroupMembersTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMembersTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMembersTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetGroupMembersTSByDeletedTag(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> EndGetGroupMembersTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMembersEx", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMembersExResponse")]
        System.IAsyncResult BeginGetGroupMembersEx(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> EndGetGroupMembersEx(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMembersExTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMembersExTSResponse")]
        System.IAsyncResult BeginGetGroupMembersExTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMember> EndGetGroupMembersExTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroupMember", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroupMemberResponse")]
        System.IAsyncResult BeginDeleteGroupMember(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroupMember(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroupMembers", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroupMembersResponse")]
        System.IAsyncResult BeginDeleteGroupMembers(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroupMembers(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroupMember_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroupMember_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroupMember_Deleted(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroupMember_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroupMembers_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroupMembers_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroupMembers_Deleted(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroupMembers_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/UpdateGroupMemberProperty", ReplyAction="http://tempuri.org/IMStorageContract/UpdateGroupMemberPropertyResponse")]
        System.IAsyncResult BeginUpdateGroupMemberProperty(string ownerJid, string groupJid, GravidaAssessmentDoctor.IMService.IMGroupMember member, System.AsyncCallback callback, object asyncState);
        bool EndUpdateGroupMemberProperty(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveGroupMsgLog", ReplyAction="http://tempuri.org/IMStorageContract/SaveGroupMsgLogResponse")]
        System.IAsyncResult BeginSaveGroupMsgLog(string memberJid, string groupJid, string sMsgBody, System.AsyncCallback callback, object asyncState);
        bool EndSaveGroupMsgLog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveGroupMsgLogByWeb1", ReplyAction="http://tempuri.org/IMStorageContract/SaveGroupMsgLogByWeb1Response")]
        System.IAsyncResult BeginSaveGroupMsgLogByWeb1(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState);
        int EndSaveGroupMsgLogByWeb1(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/SaveGroupMsgLogByWeb", ReplyAction="http://tempuri.org/IMStorageContract/SaveGroupMsgLogByWebResponse")]
        System.IAsyncResult BeginSaveGroupMsgLogByWeb(string memberJid, string groupJid, string sMsgBody, string sConNickName, System.AsyncCallback callback, object asyncState);
        bool EndSaveGroupMsgLogByWeb(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgLogList", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgLogListResponse")]
        System.IAsyncResult BeginGetGroupMsgLogList(string memberJid, string groupJid, int nLastCount, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgLogList(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgLogListTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgLogListTSResponse")]
        System.IAsyncResult BeginGetGroupMsgLogListTS(string memberJid, string groupJid, int nLastCount, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgLogListTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgLogsByPage", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgLogsByPageResponse")]
        System.IAsyncResult BeginGetGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgLogsByPage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetWebGroupMsgLogsByPage", ReplyAction="http://tempuri.org/IMStorageContract/GetWebGroupMsgLogsByPageResponse")]
        System.IAsyncResult BeginGetWebGroupMsgLogsByPage(string memberJid, string groupJid, int nPageNo, int nPageSize, string sFileter, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetWebGroupMsgLogsByPage(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgLogsByPageTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgLogsByPageTSResponse")]
        System.IAsyncResult BeginGetGroupMsgLogsByPageTS(string memberJid, string groupJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgLogsByPageTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgLogsByPage1", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgLogsByPage1Response")]
        System.IAsyncResult BeginGetGroupMsgLogsByPage1(string groupJid, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int MsgID, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgLogsByPage1(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgLogsByPage1TS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgLogsByPage1TSResponse")]
        System.IAsyncResult BeginGetGroupMsgLogsByPage1TS(string groupJid, int nPageSize, GravidaAssessmentDoctor.IMService.DataDirection direction, int MsgID, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgLogsByPage1TS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroupMsgLog", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroupMsgLogResponse")]
        System.IAsyncResult BeginDeleteGroupMsgLog(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroupMsgLog(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroupMsgLogByMsgAndMemberJID_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroupMsgLogByMsgAndMemberJID_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroupMsgLogByMsgAndMemberJID_Deleted(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroupMsgLogByMsgAndMemberJID_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroupMsgLog_Deleted", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroupMsgLog_DeletedResponse")]
        System.IAsyncResult BeginDeleteGroupMsgLog_Deleted(string groupJid, bool IsAllDel, System.Collections.ObjectModel.ObservableCollection<string> MsgIDList, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroupMsgLog_Deleted(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/DeleteGroupMsgLogByMsgAndMemberJID", ReplyAction="http://tempuri.org/IMStorageContract/DeleteGroupMsgLogByMsgAndMemberJIDResponse")]
        System.IAsyncResult BeginDeleteGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState);
        bool EndDeleteGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/IsExistGroupMsgLogByMsgAndMemberJID", ReplyAction="http://tempuri.org/IMStorageContract/IsExistGroupMsgLogByMsgAndMemberJIDResponse")]
        System.IAsyncResult BeginIsExistGroupMsgLogByMsgAndMemberJID(string memberJID, string groupJid, string msgBody, System.AsyncCallback callback, object asyncState);
        bool EndIsExistGroupMsgLogByMsgAndMemberJID(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetAllGroupsMembers", ReplyAction="http://tempuri.org/IMStorageContract/GetAllGroupsMembersResponse")]
        System.IAsyncResult BeginGetAllGroupsMembers(string ownerJid, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetAllGroupsMembers(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetAllGroupsMembersTS", ReplyAction="http://tempuri.org/IMStorageContract/GetAllGroupsMembersTSResponse")]
        System.IAsyncResult BeginGetAllGroupsMembersTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetAllGroupsMembersTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetAllGroupsMembersTSByDeletedTag", ReplyAction="http://tempuri.org/IMStorageContract/GetAllGroupsMembersTSByDeletedTagResponse")]
        System.IAsyncResult BeginGetAllGroupsMembersTSByDeletedTag(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetAllGroupsMembersTSByDeletedTag(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgByFilter", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgByFilterResponse")]
        System.IAsyncResult BeginGetGroupMsgByFilter(string groupJid, string msgHeader, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgByFilter(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgByFilterTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgByFilterTSResponse")]
        System.IAsyncResult BeginGetGroupMsgByFilterTS(string groupJid, string msgHeader, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgByFilterTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgByFilterForMobile", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgByFilterForMobileResponse")]
        System.IAsyncResult BeginGetGroupMsgByFilterForMobile(string groupJid, string msgBodyFilter, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgByFilterForMobile(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupMsgByFilterForMobileTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupMsgByFilterForMobileTSResponse")]
        System.IAsyncResult BeginGetGroupMsgByFilterForMobileTS(string groupJid, string msgBodyFilter, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroupMsgLog> EndGetGroupMsgByFilterForMobileTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupsByGroupName", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupsByGroupNameResponse")]
        System.IAsyncResult BeginGetGroupsByGroupName(string sGroupName, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetGroupsByGroupName(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/GetGroupsByGroupNameTS", ReplyAction="http://tempuri.org/IMStorageContract/GetGroupsByGroupNameTSResponse")]
        System.IAsyncResult BeginGetGroupsByGroupNameTS(string sGroupName, string sTimeSpan, System.AsyncCallback callback, object asyncState);
        System.Collections.ObjectModel.ObservableCollection<GravidaAssessmentDoctor.IMService.IMGroup> EndGetGroupsByGroupNameTS(System.IAsyncResult result);
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IMStorageContract/CreateCatalog", ReplyAction="http://tempuri.org/IMStorageContract/CreateCatalogResponse")]
        System.IAsyncResult BeginCreateCatalog(string ownerJid, string sCatalogName, System.AsyncCallback callback, object asyncState);
        bool EndCreateCatalog(System.IAsyncResult result);
    }
}
