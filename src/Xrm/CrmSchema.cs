#pragma warning disable 1591

namespace Xrm
{
	/// <summary>
	/// 'LeadPreferredContactMethodCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="LeadPreferredContactMethodCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum LeadPreferredContactMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Any = 1,
		[System.Runtime.Serialization.EnumMember()]
		Email = 2,
		[System.Runtime.Serialization.EnumMember()]
		Phone = 3,
		[System.Runtime.Serialization.EnumMember()]
		Fax = 4,
		[System.Runtime.Serialization.EnumMember()]
		Mail = 5,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'LeadPriorityCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="LeadPriorityCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum LeadPriorityCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'LeadSalesStageCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="LeadSalesStageCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum LeadSalesStageCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'LeadState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="LeadState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum LeadState
	{
		[System.Runtime.Serialization.EnumMember()]
		Open = 0,
		[System.Runtime.Serialization.EnumMember()]
		Qualified = 1,
		[System.Runtime.Serialization.EnumMember()]
		Disqualified = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'LetterPriorityCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="LetterPriorityCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum LetterPriorityCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Low = 0,
		[System.Runtime.Serialization.EnumMember()]
		Normal = 1,
		[System.Runtime.Serialization.EnumMember()]
		High = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'LetterState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="LetterState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum LetterState
	{
		[System.Runtime.Serialization.EnumMember()]
		Open = 0,
		[System.Runtime.Serialization.EnumMember()]
		Completed = 1,
		[System.Runtime.Serialization.EnumMember()]
		Canceled = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'ListCreatedFromCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ListCreatedFromCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum ListCreatedFromCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Account = 1,
		[System.Runtime.Serialization.EnumMember()]
		Contact = 2,
		[System.Runtime.Serialization.EnumMember()]
		Lead = 4,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'ListState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ListState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum ListState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'LookUpMappingLookUpSourceCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="LookUpMappingLookUpSourceCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum LookUpMappingLookUpSourceCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Source = 0,
		[System.Runtime.Serialization.EnumMember()]
		System = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'LookUpMappingProcessCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="LookUpMappingProcessCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum LookUpMappingProcessCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Process = 1,
		[System.Runtime.Serialization.EnumMember()]
		Ignore = 2,
		[System.Runtime.Serialization.EnumMember()]
		Internal = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'LookUpMappingState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="LookUpMappingState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum LookUpMappingState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'MailMergeTemplateDocumentFormat'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="MailMergeTemplateDocumentFormat")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum MailMergeTemplateDocumentFormat
	{
		[System.Runtime.Serialization.EnumMember()]
		_2003 = 1,
		[System.Runtime.Serialization.EnumMember()]
		_2007 = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'MailMergeTemplateMailMergeType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="MailMergeTemplateMailMergeType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum MailMergeTemplateMailMergeType
	{
		[System.Runtime.Serialization.EnumMember()]
		Letter = 1,
		[System.Runtime.Serialization.EnumMember()]
		EmailMessage = 2,
		[System.Runtime.Serialization.EnumMember()]
		Envelope = 3,
		[System.Runtime.Serialization.EnumMember()]
		Labels = 4,
		[System.Runtime.Serialization.EnumMember()]
		Quotes = 5,
		[System.Runtime.Serialization.EnumMember()]
		Fax = 6,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'MailMergeTemplateState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="MailMergeTemplateState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum MailMergeTemplateState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'MetricState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="MetricState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum MetricState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OpportunityCloseState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OpportunityCloseState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OpportunityCloseState
	{
		[System.Runtime.Serialization.EnumMember()]
		Open = 0,
		[System.Runtime.Serialization.EnumMember()]
		Completed = 1,
		[System.Runtime.Serialization.EnumMember()]
		Canceled = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OpportunityOpportunityRatingCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OpportunityOpportunityRatingCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OpportunityOpportunityRatingCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Hot = 1,
		[System.Runtime.Serialization.EnumMember()]
		Warm = 2,
		[System.Runtime.Serialization.EnumMember()]
		Cold = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OpportunityPriorityCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OpportunityPriorityCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OpportunityPriorityCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OpportunitySalesStageCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OpportunitySalesStageCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OpportunitySalesStageCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OpportunityState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OpportunityState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OpportunityState
	{
		[System.Runtime.Serialization.EnumMember()]
		Open = 0,
		[System.Runtime.Serialization.EnumMember()]
		Won = 1,
		[System.Runtime.Serialization.EnumMember()]
		Lost = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrderCloseState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrderCloseState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrderCloseState
	{
		[System.Runtime.Serialization.EnumMember()]
		Open = 0,
		[System.Runtime.Serialization.EnumMember()]
		Completed = 1,
		[System.Runtime.Serialization.EnumMember()]
		Canceled = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationCurrencyDisplayOption'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationCurrencyDisplayOption")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationCurrencyDisplayOption
	{
		[System.Runtime.Serialization.EnumMember()]
		Currencysymbol = 0,
		[System.Runtime.Serialization.EnumMember()]
		Currencycode = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationCurrencyFormatCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationCurrencyFormatCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationCurrencyFormatCode
	{
		[System.Runtime.Serialization.EnumMember()]
		CurrencySymbol_123 = 0,
		[System.Runtime.Serialization.EnumMember()]
		_123CurrencySymbol_ = 1,
		[System.Runtime.Serialization.EnumMember()]
		CurrencySymbol_123_2 = 2,
		[System.Runtime.Serialization.EnumMember()]
		_123CurrencySymbol__2 = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationDefaultRecurrenceEndRangeType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationDefaultRecurrenceEndRangeType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationDefaultRecurrenceEndRangeType
	{
		[System.Runtime.Serialization.EnumMember()]
		NoEndDate = 1,
		[System.Runtime.Serialization.EnumMember()]
		NumberofOccurrences = 2,
		[System.Runtime.Serialization.EnumMember()]
		EndByDate = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationFiscalPeriodFormatPeriod'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationFiscalPeriodFormatPeriod")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationFiscalPeriodFormatPeriod
	{
		[System.Runtime.Serialization.EnumMember()]
		Quarter0 = 1,
		[System.Runtime.Serialization.EnumMember()]
		Q0 = 2,
		[System.Runtime.Serialization.EnumMember()]
		P0 = 3,
		[System.Runtime.Serialization.EnumMember()]
		Month0 = 4,
		[System.Runtime.Serialization.EnumMember()]
		M0 = 5,
		[System.Runtime.Serialization.EnumMember()]
		Semester0 = 6,
		[System.Runtime.Serialization.EnumMember()]
		MonthName = 7,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationFiscalYearFormatPrefix'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationFiscalYearFormatPrefix")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationFiscalYearFormatPrefix
	{
		[System.Runtime.Serialization.EnumMember()]
		FY = 1,
		[System.Runtime.Serialization.EnumMember()]
		UnknownLabel2 = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationFiscalYearFormatSuffix'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationFiscalYearFormatSuffix")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationFiscalYearFormatSuffix
	{
		[System.Runtime.Serialization.EnumMember()]
		FY = 1,
		[System.Runtime.Serialization.EnumMember()]
		FiscalYear = 2,
		[System.Runtime.Serialization.EnumMember()]
		UnknownLabel3 = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationFiscalYearFormatYear'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationFiscalYearFormatYear")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationFiscalYearFormatYear
	{
		[System.Runtime.Serialization.EnumMember()]
		YYYY = 1,
		[System.Runtime.Serialization.EnumMember()]
		YY = 2,
		[System.Runtime.Serialization.EnumMember()]
		GGYY = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationFullNameConventionCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationFullNameConventionCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationFullNameConventionCode
	{
		[System.Runtime.Serialization.EnumMember()]
		LastNameFirstName = 0,
		[System.Runtime.Serialization.EnumMember()]
		FirstName = 1,
		[System.Runtime.Serialization.EnumMember()]
		LastNameFirstNameMiddleInitial = 2,
		[System.Runtime.Serialization.EnumMember()]
		FirstNameMiddleInitialLastName = 3,
		[System.Runtime.Serialization.EnumMember()]
		LastNameFirstNameMiddleName = 4,
		[System.Runtime.Serialization.EnumMember()]
		FirstNameMiddleNameLastName = 5,
		[System.Runtime.Serialization.EnumMember()]
		LastNamespaceFirstName = 6,
		[System.Runtime.Serialization.EnumMember()]
		LastNamenospaceFirstName = 7,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationISVIntegrationCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationISVIntegrationCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationISVIntegrationCode
	{
		[System.Runtime.Serialization.EnumMember()]
		None = 0,
		[System.Runtime.Serialization.EnumMember()]
		Web = 1,
		[System.Runtime.Serialization.EnumMember()]
		OutlookWorkstationClient = 2,
		[System.Runtime.Serialization.EnumMember()]
		WebOutlookWorkstationClient = 3,
		[System.Runtime.Serialization.EnumMember()]
		OutlookLaptopClient = 4,
		[System.Runtime.Serialization.EnumMember()]
		WebOutlookLaptopClient = 5,
		[System.Runtime.Serialization.EnumMember()]
		Outlook = 6,
		[System.Runtime.Serialization.EnumMember()]
		All = 7,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationNegativeFormatCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationNegativeFormatCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationNegativeFormatCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Brackets = 0,
		[System.Runtime.Serialization.EnumMember()]
		Dash = 1,
		[System.Runtime.Serialization.EnumMember()]
		DashplusSpace = 2,
		[System.Runtime.Serialization.EnumMember()]
		TrailingDash = 3,
		[System.Runtime.Serialization.EnumMember()]
		SpaceplusTrailingDash = 4,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OrganizationReportScriptErrors'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OrganizationReportScriptErrors")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OrganizationReportScriptErrors
	{
		[System.Runtime.Serialization.EnumMember()]
		NopreferenceforsendinganerrorreporttoMicrosoftaboutMicrosoftDynamicsCRM = 0,
		[System.Runtime.Serialization.EnumMember()]
		AskmeforpermissiontosendanerrorreporttoMicrosoft = 1,
		[System.Runtime.Serialization.EnumMember()]
		AutomaticallysendanerrorreporttoMicrosoftwithoutaskingmeforpermission = 2,
		[System.Runtime.Serialization.EnumMember()]
		NeversendanerrorreporttoMicrosoftaboutMicrosoftDynamicsCRM = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OwnerMappingProcessCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OwnerMappingProcessCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OwnerMappingProcessCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Process = 1,
		[System.Runtime.Serialization.EnumMember()]
		Ignore = 2,
		[System.Runtime.Serialization.EnumMember()]
		Internal = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'OwnerMappingState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="OwnerMappingState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum OwnerMappingState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PhoneCallPriorityCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PhoneCallPriorityCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PhoneCallPriorityCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Low = 0,
		[System.Runtime.Serialization.EnumMember()]
		Normal = 1,
		[System.Runtime.Serialization.EnumMember()]
		High = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PhoneCallState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PhoneCallState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PhoneCallState
	{
		[System.Runtime.Serialization.EnumMember()]
		Open = 0,
		[System.Runtime.Serialization.EnumMember()]
		Completed = 1,
		[System.Runtime.Serialization.EnumMember()]
		Canceled = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PickListMappingProcessCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PickListMappingProcessCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PickListMappingProcessCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Process = 1,
		[System.Runtime.Serialization.EnumMember()]
		Ignore = 2,
		[System.Runtime.Serialization.EnumMember()]
		Internal = 3,
		[System.Runtime.Serialization.EnumMember()]
		Unmapped = 4,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PickListMappingState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PickListMappingState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PickListMappingState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PluginAssemblyIsolationMode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PluginAssemblyIsolationMode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PluginAssemblyIsolationMode
	{
		[System.Runtime.Serialization.EnumMember()]
		None = 1,
		[System.Runtime.Serialization.EnumMember()]
		Sandbox = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PluginAssemblySourceType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PluginAssemblySourceType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PluginAssemblySourceType
	{
		[System.Runtime.Serialization.EnumMember()]
		Database = 0,
		[System.Runtime.Serialization.EnumMember()]
		Disk = 1,
		[System.Runtime.Serialization.EnumMember()]
		Normal = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PostSource'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PostSource")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PostSource
	{
		[System.Runtime.Serialization.EnumMember()]
		AutoPost = 1,
		[System.Runtime.Serialization.EnumMember()]
		ManualPost = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PostType'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PostType")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PostType
	{
		[System.Runtime.Serialization.EnumMember()]
		Checkin = 1,
		[System.Runtime.Serialization.EnumMember()]
		Idea = 2,
		[System.Runtime.Serialization.EnumMember()]
		News = 3,
		[System.Runtime.Serialization.EnumMember()]
		PrivateMessage = 4,
		[System.Runtime.Serialization.EnumMember()]
		Question = 5,
		[System.Runtime.Serialization.EnumMember()]
		Repost = 6,
		[System.Runtime.Serialization.EnumMember()]
		Status = 7,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PriceLevelFreightTermsCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PriceLevelFreightTermsCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PriceLevelFreightTermsCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PriceLevelPaymentMethodCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PriceLevelPaymentMethodCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PriceLevelPaymentMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PriceLevelShippingMethodCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PriceLevelShippingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PriceLevelShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PriceLevelState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PriceLevelState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PriceLevelState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'ProcessSessionState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ProcessSessionState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum ProcessSessionState
	{
		[System.Runtime.Serialization.EnumMember()]
		Incomplete = 0,
		[System.Runtime.Serialization.EnumMember()]
		Complete = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'ProductPriceLevelPricingMethodCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ProductPriceLevelPricingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum ProductPriceLevelPricingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		CurrencyAmount = 1,
		[System.Runtime.Serialization.EnumMember()]
		PercentofList = 2,
		[System.Runtime.Serialization.EnumMember()]
		PercentMarkupCurrentCost = 3,
		[System.Runtime.Serialization.EnumMember()]
		PercentMarginCurrentCost = 4,
		[System.Runtime.Serialization.EnumMember()]
		PercentMarkupStandardCost = 5,
		[System.Runtime.Serialization.EnumMember()]
		PercentMarginStandardCost = 6,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'ProductPriceLevelQuantitySellingCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ProductPriceLevelQuantitySellingCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum ProductPriceLevelQuantitySellingCode
	{
		[System.Runtime.Serialization.EnumMember()]
		NoControl = 1,
		[System.Runtime.Serialization.EnumMember()]
		Whole = 2,
		[System.Runtime.Serialization.EnumMember()]
		WholeandFractional = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'ProductPriceLevelRoundingOptionCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ProductPriceLevelRoundingOptionCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum ProductPriceLevelRoundingOptionCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Endsin = 1,
		[System.Runtime.Serialization.EnumMember()]
		Multipleof = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'ProductPriceLevelRoundingPolicyCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ProductPriceLevelRoundingPolicyCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum ProductPriceLevelRoundingPolicyCode
	{
		[System.Runtime.Serialization.EnumMember()]
		None = 1,
		[System.Runtime.Serialization.EnumMember()]
		Up = 2,
		[System.Runtime.Serialization.EnumMember()]
		Down = 3,
		[System.Runtime.Serialization.EnumMember()]
		ToNearest = 4,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'ProductProductTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ProductProductTypeCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum ProductProductTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		SalesInventory = 1,
		[System.Runtime.Serialization.EnumMember()]
		MiscellaneousCharges = 2,
		[System.Runtime.Serialization.EnumMember()]
		Services = 3,
		[System.Runtime.Serialization.EnumMember()]
		FlatFees = 4,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'ProductState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ProductState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum ProductState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PublisherAddress1_AddressTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PublisherAddress1_AddressTypeCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PublisherAddress1_AddressTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PublisherAddress1_ShippingMethodCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PublisherAddress1_ShippingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PublisherAddress1_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PublisherAddress2_AddressTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PublisherAddress2_AddressTypeCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PublisherAddress2_AddressTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PublisherAddress2_ShippingMethodCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PublisherAddress2_ShippingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PublisherAddress2_ShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PublisherAddressAddressTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PublisherAddressAddressTypeCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PublisherAddressAddressTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		BillTo = 1,
		[System.Runtime.Serialization.EnumMember()]
		ShipTo = 2,
		[System.Runtime.Serialization.EnumMember()]
		Primary = 3,
		[System.Runtime.Serialization.EnumMember()]
		Other = 4,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PublisherAddressFreightTermsCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PublisherAddressFreightTermsCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PublisherAddressFreightTermsCode
	{
		[System.Runtime.Serialization.EnumMember()]
		FOB = 1,
		[System.Runtime.Serialization.EnumMember()]
		NoCharge = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'PublisherAddressShippingMethodCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="PublisherAddressShippingMethodCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum PublisherAddressShippingMethodCode
	{
		[System.Runtime.Serialization.EnumMember()]
		Default = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QueueEmailRouterAccessApproval'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QueueEmailRouterAccessApproval")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QueueEmailRouterAccessApproval
	{
		[System.Runtime.Serialization.EnumMember()]
		Empty = 0,
		[System.Runtime.Serialization.EnumMember()]
		Approved = 1,
		[System.Runtime.Serialization.EnumMember()]
		PendingApproval = 2,
		[System.Runtime.Serialization.EnumMember()]
		Rejected = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QueueIncomingEmailDeliveryMethod'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QueueIncomingEmailDeliveryMethod")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QueueIncomingEmailDeliveryMethod
	{
		[System.Runtime.Serialization.EnumMember()]
		None = 0,
		[System.Runtime.Serialization.EnumMember()]
		EmailRouter = 2,
		[System.Runtime.Serialization.EnumMember()]
		ForwardMailbox = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QueueIncomingEmailFilteringMethod'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QueueIncomingEmailFilteringMethod")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QueueIncomingEmailFilteringMethod
	{
		[System.Runtime.Serialization.EnumMember()]
		Allemailmessages = 0,
		[System.Runtime.Serialization.EnumMember()]
		EmailmessagesinresponsetoCRMemail = 1,
		[System.Runtime.Serialization.EnumMember()]
		EmailmessagesfromCRMLeadsContactsandAccounts = 2,
		[System.Runtime.Serialization.EnumMember()]
		EmailmessagesfromCRMrecordsthatareemailenabled = 3,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QueueItemObjectTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QueueItemObjectTypeCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QueueItemObjectTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		QuickCampaign = 4406,
		[System.Runtime.Serialization.EnumMember()]
		Appointment = 4201,
		[System.Runtime.Serialization.EnumMember()]
		CampaignActivity = 4402,
		[System.Runtime.Serialization.EnumMember()]
		Email = 4202,
		[System.Runtime.Serialization.EnumMember()]
		CampaignResponse = 4401,
		[System.Runtime.Serialization.EnumMember()]
		RecurringAppointment = 4251,
		[System.Runtime.Serialization.EnumMember()]
		Case = 112,
		[System.Runtime.Serialization.EnumMember()]
		Activity = 4200,
		[System.Runtime.Serialization.EnumMember()]
		ServiceActivity = 4214,
		[System.Runtime.Serialization.EnumMember()]
		Task = 4212,
		[System.Runtime.Serialization.EnumMember()]
		Letter = 4207,
		[System.Runtime.Serialization.EnumMember()]
		PhoneCall = 4210,
		[System.Runtime.Serialization.EnumMember()]
		Fax = 4204,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QueueItemState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QueueItemState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QueueItemState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QueueOutgoingEmailDeliveryMethod'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QueueOutgoingEmailDeliveryMethod")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QueueOutgoingEmailDeliveryMethod
	{
		[System.Runtime.Serialization.EnumMember()]
		None = 0,
		[System.Runtime.Serialization.EnumMember()]
		EmailRouter = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QueueQueueTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QueueQueueTypeCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QueueQueueTypeCode
	{
		[System.Runtime.Serialization.EnumMember()]
		DefaultValue = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QueueState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QueueState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QueueState
	{
		[System.Runtime.Serialization.EnumMember()]
		Active = 0,
		[System.Runtime.Serialization.EnumMember()]
		Inactive = 1,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QuoteCloseState'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QuoteCloseState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QuoteCloseState
	{
		[System.Runtime.Serialization.EnumMember()]
		Open = 0,
		[System.Runtime.Serialization.EnumMember()]
		Completed = 1,
		[System.Runtime.Serialization.EnumMember()]
		Canceled = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QuoteDetailShipTo_FreightTermsCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QuoteDetailShipTo_FreightTermsCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QuoteDetailShipTo_FreightTermsCode
	{
		[System.Runtime.Serialization.EnumMember()]
		FOB = 1,
		[System.Runtime.Serialization.EnumMember()]
		NoCharge = 2,
	}
}
namespace Xrm
{
	/// <summary>
	/// 'QuoteFreightTermsCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="QuoteFreightTermsCode")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum QuoteFreightTermsCode
	{
		[System.Runtime.Serialization.EnumMember()]
		FOB = 1,
		[System.Runtime.Serialization.EnumMember()]
		NoCharge = 2,
	}
}

#pragma warning restore 1591
