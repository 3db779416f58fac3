namespace Xrm
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivityChannelTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Phone = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Appointment = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Letter = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LetterviaMailMerge = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FaxviaMailMerge = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		EmailviaMailMerge = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 9,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivityPriorityCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Normal = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		High = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivityState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignActivityTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Research = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ContentPreparation = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TargetMarketingListCreation = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		LeadQualification = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ContentDistribution = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DirectInitialContact = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DirectFollowUpContact = 7,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ReminderDistribution = 8,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponseChannelTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Phone = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Letter = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Appointment = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Others = 6,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponsePriorityCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Low = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Normal = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		High = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponseResponseCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Interested = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NotInterested = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DoNotSendMarketingMaterials = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Error = 4,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignResponseState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Open = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Closed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CampaignTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Advertisement = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DirectMarketing = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Event = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Cobranding = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 5,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ColumnMappingProcessCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Process = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Ignore = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Internal = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ColumnMappingState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompetitorAddress1_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompetitorAddress1_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompetitorAddress2_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CompetitorAddress2_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectionRecord1ObjectTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 4202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 4204,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Campaign = 4400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MarketingList = 4300,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contact = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Account = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Order = 1088,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contract = 1010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Activity = 4200,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingGroup = 4005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecurringAppointment = 4251,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceGroup = 4007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FacilityEquipment = 4000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Competitor = 123,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Case = 112,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Opportunity = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lead = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CampaignActivity = 4402,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PhoneCall = 4210,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Team = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DialogSession = 4710,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Task = 4212,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		User = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceActivity = 4214,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Appointment = 4201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoice = 1090,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Goal = 9600,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quote = 1084,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Letter = 4207,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectionRecord2ObjectTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 4204,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Campaign = 4400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ResourceGroup = 4007,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 4202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Account = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Lead = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		MarketingList = 4300,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contract = 1010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Activity = 4200,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SchedulingGroup = 4005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		RecurringAppointment = 4251,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Order = 1088,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FacilityEquipment = 4000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Competitor = 123,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Contact = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Opportunity = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CampaignActivity = 4402,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Goal = 9600,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PhoneCall = 4210,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Team = 9,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DialogSession = 4710,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Task = 4212,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ServiceActivity = 4214,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Appointment = 4201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Case = 112,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		User = 8,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quote = 1084,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Letter = 4207,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoice = 1090,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectionRoleState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConnectionState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ConstraintBasedGroupGroupTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Static = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Dynamic = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Hidden = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactAccountRoleCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DecisionMaker = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Employee = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Influencer = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactAddress1_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BillTo = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ShipTo = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Primary = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 4,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactAddress1_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NoCharge = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactAddress1_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Airborne = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DHL = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FedEx = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UPS = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PostalMail = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FullLoad = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WillCall = 7,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactAddress2_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactAddress2_FreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactAddress2_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactCustomerSizeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactCustomerTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactEducationCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactFamilyStatusCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Single = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Married = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Divorced = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Widowed = 4,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactGenderCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Male = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Female = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactHasChildrenCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactLeadSourceCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactPaymentTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Net30 = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		_210Net30 = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Net45 = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Net60 = 4,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactPreferredAppointmentDayCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Sunday = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Monday = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Tuesday = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Wednesday = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Thursday = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Friday = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Saturday = 6,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactPreferredAppointmentTimeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Morning = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Afternoon = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Evening = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactPreferredContactMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Any = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Email = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Phone = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Fax = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Mail = 5,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContactTerritoryCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractAllotmentTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumberofCases = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Time = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CoverageDates = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractBillingFrequencyCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Monthly = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bimonthly = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quarterly = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Semiannually = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Annually = 5,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractContractServiceLevelCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Gold = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Silver = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bronze = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractDetailContractStateCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractDetailServiceContractUnitsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DefaultValue = 1,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractDetailState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Existing = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Renewed = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Draft = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Invoiced = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		OnHold = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Canceled = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 5,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractTemplateAllotmentTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumberofCases = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Time = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		CoverageDates = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractTemplateBillingFrequencyCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Monthly = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bimonthly = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Quarterly = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Semiannually = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Annually = 5,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractTemplateContractServiceLevelCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Gold = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Silver = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Bronze = 3,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CustomerAddressAddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		BillTo = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ShipTo = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Primary = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Other = 4,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CustomerAddressFreightTermsCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FOB = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		NoCharge = 2,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum CustomerAddressShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Airborne = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		DHL = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FedEx = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		UPS = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		PostalMail = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		FullLoad = 6,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		WillCall = 7,
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum DiscountTypeState
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		Inactive = 1,
	}
}
