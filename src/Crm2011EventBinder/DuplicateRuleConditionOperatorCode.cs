#pragma warning disable CS1591

namespace Crm2011EventBinder
{
	/// <summary>
	/// 'DuplicateRuleCondition'.<br />
	/// Operator of the duplicate detection rule condition
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("CrmSvcUtil", "5.0.9690.2727")]
	public enum DuplicateRuleConditionOperatorCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExactMatch = 0,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SameFirstCharacters = 1,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SameLastCharacters = 2,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SameDate = 3,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		SameDateandTime = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExactMatch_PickListLabel = 5,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		ExactMatch_PickListValue = 6,
	}
}
#pragma warning restore CS1591
