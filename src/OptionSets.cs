using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum QuotePaymentTermsCode
{
	
	[EnumMemberAttribute()]
	Net30 = 1,
	
	[EnumMemberAttribute()]
	_210Net30 = 2,
	
	[EnumMemberAttribute()]
	Net45 = 3,
	
	[EnumMemberAttribute()]
	Net60 = 4,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum QuoteShipTo_FreightTermsCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum QuoteShippingMethodCode
{
	
	[EnumMemberAttribute()]
	Airborne = 1,
	
	[EnumMemberAttribute()]
	DHL = 2,
	
	[EnumMemberAttribute()]
	FedEx = 3,
	
	[EnumMemberAttribute()]
	UPS = 4,
	
	[EnumMemberAttribute()]
	PostalMail = 5,
	
	[EnumMemberAttribute()]
	FullLoad = 6,
	
	[EnumMemberAttribute()]
	WillCall = 7,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum QuoteState
{
	
	[EnumMemberAttribute()]
	Draft = 0,
	
	[EnumMemberAttribute()]
	Active = 1,
	
	[EnumMemberAttribute()]
	Won = 2,
	
	[EnumMemberAttribute()]
	Closed = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurrenceRuleInstance
{
	
	[EnumMemberAttribute()]
	First = 1,
	
	[EnumMemberAttribute()]
	Second = 2,
	
	[EnumMemberAttribute()]
	Third = 3,
	
	[EnumMemberAttribute()]
	Fourth = 4,
	
	[EnumMemberAttribute()]
	Last = 5,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurrenceRulePatternEndType
{
	
	[EnumMemberAttribute()]
	NoEndDate = 1,
	
	[EnumMemberAttribute()]
	Occurrences = 2,
	
	[EnumMemberAttribute()]
	PatternEndDate = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurrenceRuleRecurrencePatternType
{
	
	[EnumMemberAttribute()]
	Daily = 0,
	
	[EnumMemberAttribute()]
	Weekly = 1,
	
	[EnumMemberAttribute()]
	Monthly = 2,
	
	[EnumMemberAttribute()]
	Yearly = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurringAppointmentMasterExpansionStateCode
{
	
	[EnumMemberAttribute()]
	Unexpanded = 0,
	
	[EnumMemberAttribute()]
	Partial = 1,
	
	[EnumMemberAttribute()]
	Full = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurringAppointmentMasterInstance
{
	
	[EnumMemberAttribute()]
	First = 1,
	
	[EnumMemberAttribute()]
	Second = 2,
	
	[EnumMemberAttribute()]
	Third = 3,
	
	[EnumMemberAttribute()]
	Fourth = 4,
	
	[EnumMemberAttribute()]
	Last = 5,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurringAppointmentMasterInstanceTypeCode
{
	
	[EnumMemberAttribute()]
	NotRecurring = 0,
	
	[EnumMemberAttribute()]
	RecurringMaster = 1,
	
	[EnumMemberAttribute()]
	RecurringInstance = 2,
	
	[EnumMemberAttribute()]
	RecurringException = 3,
	
	[EnumMemberAttribute()]
	RecurringFutureException = 4,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurringAppointmentMasterPatternEndType
{
	
	[EnumMemberAttribute()]
	NoEndDate = 1,
	
	[EnumMemberAttribute()]
	Occurrences = 2,
	
	[EnumMemberAttribute()]
	PatternEndDate = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurringAppointmentMasterPriorityCode
{
	
	[EnumMemberAttribute()]
	Low = 0,
	
	[EnumMemberAttribute()]
	Normal = 1,
	
	[EnumMemberAttribute()]
	High = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurringAppointmentMasterRecurrencePatternType
{
	
	[EnumMemberAttribute()]
	Daily = 0,
	
	[EnumMemberAttribute()]
	Weekly = 1,
	
	[EnumMemberAttribute()]
	Monthly = 2,
	
	[EnumMemberAttribute()]
	Yearly = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RecurringAppointmentMasterState
{
	
	[EnumMemberAttribute()]
	Open = 0,
	
	[EnumMemberAttribute()]
	Completed = 1,
	
	[EnumMemberAttribute()]
	Canceled = 2,
	
	[EnumMemberAttribute()]
	Scheduled = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum RelationshipRoleState
{
	
	[EnumMemberAttribute()]
	Active = 0,
	
	[EnumMemberAttribute()]
	Inactive = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum ReportCategoryCategoryCode
{
	
	[EnumMemberAttribute()]
	SalesReports = 1,
	
	[EnumMemberAttribute()]
	ServiceReports = 2,
	
	[EnumMemberAttribute()]
	MarketingReports = 3,
	
	[EnumMemberAttribute()]
	AdministrativeReports = 4,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum ReportLinkLinkTypeCode
{
	
	[EnumMemberAttribute()]
	Drillthrough = 1,
	
	[EnumMemberAttribute()]
	Subreport = 2,
	
	[EnumMemberAttribute()]
	Drillthroughandsubreport = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum ReportReportTypeCode
{
	
	[EnumMemberAttribute()]
	ReportingServicesReport = 1,
	
	[EnumMemberAttribute()]
	OtherReport = 2,
	
	[EnumMemberAttribute()]
	LinkedReport = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum ReportVisibilityVisibilityCode
{
	
	[EnumMemberAttribute()]
	Reportsarea = 1,
	
	[EnumMemberAttribute()]
	Formsforrelatedrecordtypes = 2,
	
	[EnumMemberAttribute()]
	Listsforrelatedrecordtypes = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SalesLiteratureItemFileTypeCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SalesLiteratureLiteratureTypeCode
{
	
	[EnumMemberAttribute()]
	Presentation = 0,
	
	[EnumMemberAttribute()]
	ProductSheet = 1,
	
	[EnumMemberAttribute()]
	PoliciesAndProcedures = 2,
	
	[EnumMemberAttribute()]
	SalesLiterature = 3,
	
	[EnumMemberAttribute()]
	Spreadsheets = 4,
	
	[EnumMemberAttribute()]
	News = 5,
	
	[EnumMemberAttribute()]
	Bulletins = 6,
	
	[EnumMemberAttribute()]
	PriceSheets = 7,
	
	[EnumMemberAttribute()]
	Manuals = 8,
	
	[EnumMemberAttribute()]
	CompanyBackground = 9,
	
	[EnumMemberAttribute()]
	MarketingCollateral = 100001,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SalesOrderDetailShipTo_FreightTermsCode
{
	
	[EnumMemberAttribute()]
	FOB = 1,
	
	[EnumMemberAttribute()]
	NoCharge = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SalesOrderFreightTermsCode
{
	
	[EnumMemberAttribute()]
	FOB = 1,
	
	[EnumMemberAttribute()]
	NoCharge = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SalesOrderPaymentTermsCode
{
	
	[EnumMemberAttribute()]
	Net30 = 1,
	
	[EnumMemberAttribute()]
	_210Net30 = 2,
	
	[EnumMemberAttribute()]
	Net45 = 3,
	
	[EnumMemberAttribute()]
	Net60 = 4,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SalesOrderPriorityCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SalesOrderShipTo_FreightTermsCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SalesOrderShippingMethodCode
{
	
	[EnumMemberAttribute()]
	Airborne = 1,
	
	[EnumMemberAttribute()]
	DHL = 2,
	
	[EnumMemberAttribute()]
	FedEx = 3,
	
	[EnumMemberAttribute()]
	UPS = 4,
	
	[EnumMemberAttribute()]
	PostalMail = 5,
	
	[EnumMemberAttribute()]
	FullLoad = 6,
	
	[EnumMemberAttribute()]
	WillCall = 7,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SalesOrderState
{
	
	[EnumMemberAttribute()]
	Active = 0,
	
	[EnumMemberAttribute()]
	Submitted = 1,
	
	[EnumMemberAttribute()]
	Canceled = 2,
	
	[EnumMemberAttribute()]
	Fulfilled = 3,
	
	[EnumMemberAttribute()]
	Invoiced = 4,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SavedQueryState
{
	
	[EnumMemberAttribute()]
	Active = 0,
	
	[EnumMemberAttribute()]
	Inactive = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SdkMessageProcessingStepImageImageType
{
	
	[EnumMemberAttribute()]
	PreImage = 0,
	
	[EnumMemberAttribute()]
	PostImage = 1,
	
	[EnumMemberAttribute()]
	Both = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SdkMessageProcessingStepInvocationSource
{
	
	[EnumMemberAttribute()]
	Internal = -1,
	
	[EnumMemberAttribute()]
	Parent = 0,
	
	[EnumMemberAttribute()]
	Child = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SdkMessageProcessingStepMode
{
	
	[EnumMemberAttribute()]
	Synchronous = 0,
	
	[EnumMemberAttribute()]
	Asynchronous = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SdkMessageProcessingStepStage
{
	
	[EnumMemberAttribute()]
	InitialPreoperation_Forinternaluseonly = 5,
	
	[EnumMemberAttribute()]
	Prevalidation = 10,
	
	[EnumMemberAttribute()]
	InternalPreoperationBeforeExternalPlugins_Forinternaluseonly = 15,
	
	[EnumMemberAttribute()]
	Preoperation = 20,
	
	[EnumMemberAttribute()]
	InternalPreoperationAfterExternalPlugins_Forinternaluseonly = 25,
	
	[EnumMemberAttribute()]
	MainOperation_Forinternaluseonly = 30,
	
	[EnumMemberAttribute()]
	InternalPostoperationBeforeExternalPlugins_Forinternaluseonly = 35,
	
	[EnumMemberAttribute()]
	Postoperation = 40,
	
	[EnumMemberAttribute()]
	InternalPostoperationAfterExternalPlugins_Forinternaluseonly = 45,
	
	[EnumMemberAttribute()]
	Postoperation_Deprecated = 50,
	
	[EnumMemberAttribute()]
	FinalPostoperation_Forinternaluseonly = 55,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SdkMessageProcessingStepState
{
	
	[EnumMemberAttribute()]
	Enabled = 0,
	
	[EnumMemberAttribute()]
	Disabled = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SdkMessageProcessingStepSupportedDeployment
{
	
	[EnumMemberAttribute()]
	ServerOnly = 0,
	
	[EnumMemberAttribute()]
	MicrosoftDynamicsCRMClientforOutlookOnly = 1,
	
	[EnumMemberAttribute()]
	Both = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum ServiceAppointmentPriorityCode
{
	
	[EnumMemberAttribute()]
	Low = 0,
	
	[EnumMemberAttribute()]
	Normal = 1,
	
	[EnumMemberAttribute()]
	High = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum ServiceAppointmentState
{
	
	[EnumMemberAttribute()]
	Open = 0,
	
	[EnumMemberAttribute()]
	Closed = 1,
	
	[EnumMemberAttribute()]
	Canceled = 2,
	
	[EnumMemberAttribute()]
	Scheduled = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum ServiceEndpointConnectionMode
{
	
	[EnumMemberAttribute()]
	Normal = 1,
	
	[EnumMemberAttribute()]
	Federated = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum ServiceEndpointContract
{
	
	[EnumMemberAttribute()]
	OneWay = 1,
	
	[EnumMemberAttribute()]
	Queue = 2,
	
	[EnumMemberAttribute()]
	Rest = 3,
	
	[EnumMemberAttribute()]
	TwoWay = 4,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum ServiceEndpointUserClaim
{
	
	[EnumMemberAttribute()]
	None = 1,
	
	[EnumMemberAttribute()]
	UserId = 2,
	
	[EnumMemberAttribute()]
	UserInfo = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SharePointDocumentLocationState
{
	
	[EnumMemberAttribute()]
	Active = 0,
	
	[EnumMemberAttribute()]
	Inactive = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SharePointSiteState
{
	
	[EnumMemberAttribute()]
	Active = 0,
	
	[EnumMemberAttribute()]
	Inactive = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SiteAddress1_AddressTypeCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SiteAddress1_ShippingMethodCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SiteAddress2_AddressTypeCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SiteAddress2_ShippingMethodCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemFormType
{
	
	[EnumMemberAttribute()]
	Dashboard = 0,
	
	[EnumMemberAttribute()]
	AppointmentBook = 1,
	
	[EnumMemberAttribute()]
	Main = 2,
	
	[EnumMemberAttribute()]
	MiniCampaignBO = 3,
	
	[EnumMemberAttribute()]
	Preview = 4,
	
	[EnumMemberAttribute()]
	Mobile = 5,
	
	[EnumMemberAttribute()]
	Other = 100,
	
	[EnumMemberAttribute()]
	MainBackup = 101,
	
	[EnumMemberAttribute()]
	AppointmentBookBackup = 102,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserAccessMode
{
	
	[EnumMemberAttribute()]
	ReadWrite = 0,
	
	[EnumMemberAttribute()]
	Administrative = 1,
	
	[EnumMemberAttribute()]
	Read = 2,
	
	[EnumMemberAttribute()]
	SupportUser = 3,
	
	[EnumMemberAttribute()]
	Noninteractive = 4,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserAddress1_AddressTypeCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserAddress1_ShippingMethodCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserAddress2_AddressTypeCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserAddress2_ShippingMethodCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserCALType
{
	
	[EnumMemberAttribute()]
	Full = 0,
	
	[EnumMemberAttribute()]
	Administrative = 1,
	
	[EnumMemberAttribute()]
	Limited = 2,
	
	[EnumMemberAttribute()]
	DeviceFull = 3,
	
	[EnumMemberAttribute()]
	DeviceLimited = 4,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserEmailRouterAccessApproval
{
	
	[EnumMemberAttribute()]
	Empty = 0,
	
	[EnumMemberAttribute()]
	Approved = 1,
	
	[EnumMemberAttribute()]
	PendingApproval = 2,
	
	[EnumMemberAttribute()]
	Rejected = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserIncomingEmailDeliveryMethod
{
	
	[EnumMemberAttribute()]
	None = 0,
	
	[EnumMemberAttribute()]
	MicrosoftDynamicsCRMforOutlook = 1,
	
	[EnumMemberAttribute()]
	EmailRouter = 2,
	
	[EnumMemberAttribute()]
	ForwardMailbox = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserInviteStatusCode
{
	
	[EnumMemberAttribute()]
	InvitationNotSent = 0,
	
	[EnumMemberAttribute()]
	Invited = 1,
	
	[EnumMemberAttribute()]
	InvitationNearExpired = 2,
	
	[EnumMemberAttribute()]
	InvitationExpired = 3,
	
	[EnumMemberAttribute()]
	InvitationAccepted = 4,
	
	[EnumMemberAttribute()]
	InvitationRejected = 5,
	
	[EnumMemberAttribute()]
	InvitationRevoked = 6,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserOutgoingEmailDeliveryMethod
{
	
	[EnumMemberAttribute()]
	None = 0,
	
	[EnumMemberAttribute()]
	MicrosoftDynamicsCRMforOutlook = 1,
	
	[EnumMemberAttribute()]
	EmailRouter = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserPreferredAddressCode
{
	
	[EnumMemberAttribute()]
	MailingAddress = 1,
	
	[EnumMemberAttribute()]
	OtherAddress = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserPreferredEmailCode
{
	
	[EnumMemberAttribute()]
	DefaultValue = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum SystemUserPreferredPhoneCode
{
	
	[EnumMemberAttribute()]
	MainPhone = 1,
	
	[EnumMemberAttribute()]
	OtherPhone = 2,
	
	[EnumMemberAttribute()]
	HomePhone = 3,
	
	[EnumMemberAttribute()]
	MobilePhone = 4,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum TaskPriorityCode
{
	
	[EnumMemberAttribute()]
	Low = 0,
	
	[EnumMemberAttribute()]
	Normal = 1,
	
	[EnumMemberAttribute()]
	High = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum TaskState
{
	
	[EnumMemberAttribute()]
	Open = 0,
	
	[EnumMemberAttribute()]
	Completed = 1,
	
	[EnumMemberAttribute()]
	Canceled = 2,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum TransactionCurrencyState
{
	
	[EnumMemberAttribute()]
	Active = 0,
	
	[EnumMemberAttribute()]
	Inactive = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum TransformationMappingProcessCode
{
	
	[EnumMemberAttribute()]
	Process = 1,
	
	[EnumMemberAttribute()]
	Ignore = 2,
	
	[EnumMemberAttribute()]
	Internal = 3,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum TransformationMappingState
{
	
	[EnumMemberAttribute()]
	Active = 0,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum TransformationParameterMappingDataTypeCode
{
	
	[EnumMemberAttribute()]
	Reference = 0,
	
	[EnumMemberAttribute()]
	Value = 1,
}

[GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
[DataContractAttribute()]
public enum TransformationParameterMappingParameterTypeCode
{
	
	[EnumMemberAttribute()]
	Input = 0,
	
	[EnumMemberAttribute()]
	Output = 1,
}
