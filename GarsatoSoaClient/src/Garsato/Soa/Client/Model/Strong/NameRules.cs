using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Rule used in generating names on objects.
	/// </summary>
	public class NameRules : POM_application_object
	{
		/// <summary>
		/// Counterpart of NameRule built on POM_application_object. Its counters are NameCounters
		/// objects, not NameCounter.
		/// </summary>
		public NameRules(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		/// Name of the rule.
		/// </summary>
		public string Rule_name
		{
            get { return GetProperty("rule_name").StringValue;}
		}
		/// <summary>
		/// Ordered set of string literals, variables and attribute placeholders. Placeholders are enclosed in single quotes. Standard placeholder values are '\@' for one letter of a counter and '?' representing any character.
		/// </summary>
		public string[] Pattern
		{
            // Ordered segments held as an array, unlike NameRulePattern.Pattern, which is one
            // string.
            get { return GetProperty("pattern").StringArrayValue;}
		}
		/// <summary>
		/// Flag indicating whether or not the rule has been auto generated.
		/// </summary>
		public bool Autogen
		{
            get { return GetProperty("autogen").BoolValue;}
		}
		/// <summary>
		/// Ordered list of name counters.
		/// </summary>
		public NameCounters[] Counter_tags
		{
            get
            {
                // The copy keeps the list order, and each read returns a fresh array. Any element
                // that is not a NameCounters makes the copy throw.
                System.Collections.IList list = GetProperty("counter_tags").ModelObjectListValue;
                NameCounters[] result = new NameCounters[list.Count];
                list.CopyTo(result, 0);
                return result;
            }
		}
	}
}
