namespace GravidaAssessmentDoctor.IMService
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="CLINIC_TYPE", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
	public enum CLINIC_TYPE : int {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		VIDEO_ONLY = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ATTACHMENT = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		READER = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TPS = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TEACH = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TOC = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RA = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		AE = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UNKNOWN = 8,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ChatType", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
	public enum ChatType : int {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		P2PChat = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GroupChat = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="DataDirection", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
	public enum DataDirection : int {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DirectionUp = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DirectionDown = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="FromType", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
	public enum FromType : int {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		QQ = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WeiXin = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WeiBo = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CellPhone = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OtherAccount = 5,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="GROUP_TYPE", Namespace="http://schemas.datacontract.org/2004/07/IMStorageContract")]
	public enum GROUP_TYPE : int {
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		GROUP = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TALK = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CLINIK = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CONGROUP = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SYSGROUP = 4,
	}
}
