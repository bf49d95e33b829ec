using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Rule used in naming items.
	/// </summary>
	public class NameRule : BusinessRule
	{
		public NameRule(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		///  Rule name - This name is used by PROGRAM business rule.
		/// (Program name)
		/// </summary>
		public string Rule_name
		{
            get { return GetProperty("rule_name").StringValue;}
		}
		/// <summary>
		/// Name patterns used for naming patterns.
		/// </summary>
		public NameRulePattern[] Name_patterns
		{
            get
            {
                // A new array is built on every read, and it is empty when the list is empty. The
                // copy throws if any element is not a NameRulePattern.
                System.Collections.IList list = GetProperty("name_patterns").ModelObjectListValue;
                NameRulePattern[] result = new NameRulePattern[list.Count];
                list.CopyTo(result, 0);
                return result;
            }
		}
	}
}
