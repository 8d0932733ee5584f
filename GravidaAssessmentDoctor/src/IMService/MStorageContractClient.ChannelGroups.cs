namespace GravidaAssessmentDoctor.IMService {
    using System;
    
    
    public partial class MStorageContractClient : System.ServiceModel.ClientBase<IMStorageContract>, IMStorageContract {
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
        private partial class MStorageContractClientChannel : System.ServiceModel.ClientBase<IMStorageContract>.ChannelBase<IMStorageContract>, IMStorageContract {
            
            public System.IAsyncResult BeginGetDataCenterGroups4MemberTS(string datacenterJid, string memberJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = datacenterJid;
                _args[1] = memberJid;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetDataCenterGroups4MemberTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetDataCenterGroups4MemberTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetDataCenterGroups4MemberTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroup", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCreateGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string JDomain, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = JDomain;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupTransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCreateGroupTransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateGroupTransferDomain", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroup2", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndCreateGroup2(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("CreateGroup2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroup2TransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndCreateGroup2TransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("CreateGroup2TransferDomain", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateConGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateConGroup", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndCreateConGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("CreateConGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupEx", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCreateGroupEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateGroupEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateGroupByGroupType(string ownerJid, string groupJid, string groupName, string sDescription, GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                _args[4] = groupType;
                System.IAsyncResult _result = base.BeginInvoke("CreateGroupByGroupType", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCreateGroupByGroupType(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateGroupByGroupType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateTalkGroup(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroup", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateTalkGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTalkGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateTalkGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroupTransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateTalkGroupTransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateTalkGroupTransferDomain", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateTalkGroup2(string ownerJid, string sGroupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroup2", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndCreateTalkGroup2(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("CreateTalkGroup2", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateTalkGroup2TransferDomain(string ownerJid, string sGroupName, string sDescription, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroup2TransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndCreateTalkGroup2TransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("CreateTalkGroup2TransferDomain", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateTalkGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                System.IAsyncResult _result = base.BeginInvoke("CreateTalkGroupEx", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCreateTalkGroupEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateTalkGroupEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateClinicGroup(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = clinicType;
                System.IAsyncResult _result = base.BeginInvoke("CreateClinicGroup", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateClinicGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateClinicGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateClinicGroupTransferDomain(string ownerJid, string sGroupName, string sDescription, CLINIC_TYPE clinicType, string sDomainName, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ownerJid;
                _args[1] = sGroupName;
                _args[2] = sDescription;
                _args[3] = clinicType;
                _args[4] = sDomainName;
                System.IAsyncResult _result = base.BeginInvoke("CreateClinicGroupTransferDomain", _args, callback, asyncState);
                return _result;
            }
            
            public string EndCreateClinicGroupTransferDomain(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("CreateClinicGroupTransferDomain", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCreateClinicGroupEx(string ownerJid, string groupJid, string groupName, string sDescription, CLINIC_TYPE clinicType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = groupName;
                _args[3] = sDescription;
                _args[4] = clinicType;
                System.IAsyncResult _result = base.BeginInvoke("CreateClinicGroupEx", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndCreateClinicGroupEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("CreateClinicGroupEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroups(string ownerJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ownerJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroups", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetGroups", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupsTS(string ownerJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetGroupsTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupNameByGroupJID(string GroupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = GroupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupNameByGroupJID", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetGroupNameByGroupJID(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetGroupNameByGroupJID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupsEx(string ownerJid, GROUP_TYPE groupType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupType;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsEx", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetGroupsEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupsExTS(string ownerJid, GROUP_TYPE groupType, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupType;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupsExTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetGroupsExTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetGroupsExTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupAndMembers(string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupAndMembers", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndGetGroupAndMembers(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("GetGroupAndMembers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSingleGroup(string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetSingleGroup", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndGetSingleGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("GetSingleGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupAndMembersTS(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupAndMembersTS", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndGetGroupAndMembersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("GetGroupAndMembersTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupAndMembersTSByDeletedTag(string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupAndMembersTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndGetGroupAndMembersTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("GetGroupAndMembersTSByDeletedTag", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroup(string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroup", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndGetClinicGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("GetClinicGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroupTS(string groupJid, string sMemberTimeSpan, string sConsultationTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = groupJid;
                _args[1] = sMemberTimeSpan;
                _args[2] = sConsultationTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupTS", _args, callback, asyncState);
                return _result;
            }
            
            public IMGroup EndGetClinicGroupTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                IMGroup _result = ((IMGroup)(base.EndInvoke("GetClinicGroupTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroupsNoClinicType(string ownerJid, bool bEnded, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = bEnded;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsNoClinicType", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsNoClinicType(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroupsNoClinicType", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroupsNoClinicTypeTS(string ownerJid, bool bEnded, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = ownerJid;
                _args[1] = bEnded;
                _args[2] = nPageNo;
                _args[3] = nPageSize;
                _args[4] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsNoClinicTypeTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsNoClinicTypeTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroupsNoClinicTypeTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroups(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = clinicType;
                _args[2] = bEnded;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroups", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroups(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroups", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroupsTS(string ownerJid, CLINIC_TYPE clinicType, bool bEnded, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = clinicType;
                _args[2] = bEnded;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroupsTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroupsByPage(string ownerJid, int nPageNo, int nPageSize, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsByPage", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsByPage(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroupsByPage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetClinicGroupsByPageTS(string ownerJid, int nPageNo, int nPageSize, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = nPageNo;
                _args[2] = nPageSize;
                _args[3] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetClinicGroupsByPageTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroup> EndGetClinicGroupsByPageTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroup> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroup>)(base.EndInvoke("GetClinicGroupsByPageTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupTypeByJid(string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupTypeByJid", _args, callback, asyncState);
                return _result;
            }
            
            public CLINIC_TYPE EndGetGroupTypeByJid(System.IAsyncResult result) {
                object[] _args = new object[0];
                CLINIC_TYPE _result = ((CLINIC_TYPE)(base.EndInvoke("GetGroupTypeByJid", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroup(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroup", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroup_Deleted(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroup_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroup_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroup_Deleted", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateGroupProperty(string onwerJid, IMGroup group, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = onwerJid;
                _args[1] = group;
                System.IAsyncResult _result = base.BeginInvoke("UpdateGroupProperty", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndUpdateGroupProperty(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("UpdateGroupProperty", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMember(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMember", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMember", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMemberForMobile(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberForMobile", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndAddGroupMemberForMobile(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("AddGroupMemberForMobile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMember1(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMember1", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMember1(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMember1", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMemberEx(string ownerJid, string groupJid, System.Collections.ObjectModel.ObservableCollection<string> listMemberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = listMemberJid;
                _args[3] = IsJoinGroup;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberEx", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMemberEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMemberEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMemberSingle(string ownerJid, string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = memberJid;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberSingle", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMemberSingle(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMemberSingle", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddGroupMemberSingleEx(string ownerJid, string groupJid, string memberJid, string IsJoinGroup, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = memberJid;
                _args[3] = IsJoinGroup;
                System.IAsyncResult _result = base.BeginInvoke("AddGroupMemberSingleEx", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndAddGroupMemberSingleEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("AddGroupMemberSingleEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExitGroup(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = memberJid;
                System.IAsyncResult _result = base.BeginInvoke("ExitGroup", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExitGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExitGroup", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginExitGroup_Deleted(string groupJid, string memberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = groupJid;
                _args[1] = memberJid;
                System.IAsyncResult _result = base.BeginInvoke("ExitGroup_Deleted", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndExitGroup_Deleted(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ExitGroup_Deleted", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembers(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembers", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembers(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembers", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembersTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembersTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembersTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembersTSByDeletedTag(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembersTSByDeletedTag", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersTSByDeletedTag(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembersTSByDeletedTag", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembersEx(string ownerJid, string groupJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembersEx", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersEx(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembersEx", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetGroupMembersExTS(string ownerJid, string groupJid, string sTimeSpan, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sTimeSpan;
                System.IAsyncResult _result = base.BeginInvoke("GetGroupMembersExTS", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<IMGroupMember> EndGetGroupMembersExTS(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<IMGroupMember> _result = ((System.Collections.ObjectModel.ObservableCollection<IMGroupMember>)(base.EndInvoke("GetGroupMembersExTS", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteGroupMember(string ownerJid, string groupJid, string sMemberJid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = ownerJid;
                _args[1] = groupJid;
                _args[2] = sMemberJid;
                System.IAsyncResult _result = base.BeginInvoke("DeleteGroupMember", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDeleteGroupMember(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("DeleteGroupMember", _args, result)));
                return _result;
            }
        }
    }
}
