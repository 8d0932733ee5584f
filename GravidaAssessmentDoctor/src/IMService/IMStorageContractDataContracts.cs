namespace GravidaAssessmentDoctor.IMService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultationTeachingHistory", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class ConsultationTeachingHistory : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultationZOOM", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class ConsultationZOOM : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FTPServer", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class FTPServer : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FileStore", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class FileStore : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMCatalog", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMCatalog : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMCatalogUser", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMCatalogUser : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMConsultation", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMConsultation : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMDomain", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMDomain : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMGroup", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMGroup : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMGroupMember", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMGroupMember : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMGroupMsgLog", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMGroupMsgLog : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMP2PMsgLOG", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMP2PMsgLOG : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMP2PSession", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMP2PSession : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMProfileItem", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMProfileItem : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMSysMsgLOG", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMSysMsgLOG : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IMWorkLOG", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class IMWorkLOG : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JPushUser", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class JPushUser : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JPushUserData", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class JPushUserData : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MappingAndVcard", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class MappingAndVcard : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileVcard", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class MobileVcard : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MsgList", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class MsgList : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="P2PUID", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class P2PUID : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SQLParameter", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class SQLParameter : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TBBigFileContentInfo", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class TBBigFileContentInfo : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TBFileContentInfo", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class TBFileContentInfo : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ThirdClass", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class ThirdClass : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserMapping", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class UserMapping : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserStatus", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class UserStatus : object {
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VcardInformation", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
    public partial class VcardInformation : object {
        private string NickNameField;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NickName {
            get {
                return this.NickNameField;
            }
            set {
                this.NickNameField = value;
            }
        }
    }
}
