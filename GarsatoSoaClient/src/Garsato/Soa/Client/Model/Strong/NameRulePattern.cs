using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Rule pattern that combines counters and text to create a naming convention.
	/// </summary>
	public class NameRulePattern : POM_object
	{
		public NameRulePattern(SoaType type, String uid) : base(type, uid)
		{
		}
   

		/// <summary>
		///  Auto generate a pattern, stomping on any manual changes. Boolean
		/// </summary>
		public bool Autogen
		{
            get { return GetProperty("autogen").BoolValue;}
		}
		/// <summary>
		/// Represents the full text of the pattern, example: 'ABC'000'\@'.
		/// </summary>
		public string Pattern
		{
            // A single string here, whereas NameRules.Pattern is a string array of ordered
            // segments.
            get { return GetProperty("pattern").StringValue;}
		}
		/// <summary>
		/// Description of the rule pattern, example: A three character counter in quotes and two \@ symbols.
		/// </summary>
		public string Pattern_desc
		{
            get { return GetProperty("pattern_desc").StringValue;}
		}
		/// <summary>
		/// A name pattern can be associated with numeric/alpha counter(s).
		/// </summary>
		public NameCounter[] Counter_tags
		{
            get
            {
                // Copied into a new array on each read, keeping the list order. An element that is
                // not a NameCounter makes the copy throw.
                System.Collections.IList list = GetProperty("counter_tags").ModelObjectListValue;
                NameCounter[] result = new NameCounter[list.Count];
                list.CopyTo(result, 0);
                return result;
            }
		}
		/// <summary>
		/// Fnd0Sequence is a Seed Form Sequence sub-type used to represent a sequence.
		/// </summary>
		public Fnd0Sequence Fnd0Sequence
		{
            // Cast only: null stays null, while any other type throws InvalidCastException.
            get { return (Fnd0Sequence) GetProperty("fnd0Sequence").ModelObjectValue; }
		}
		/// <summary>
		/// Groups multiple Fnd0Sequence instances for optimized processing.
		/// </summary>
		public Fnd0NameCounterGroups[] Fnd0CounterGroupTags
		{
            get
            {
                // Same copy pattern as Counter_tags, so an empty list gives an empty array.
                System.Collections.IList list = GetProperty("fnd0CounterGroupTags").ModelObjectListValue;
                Fnd0NameCounterGroups[] result = new Fnd0NameCounterGroups[list.Count];
                list.CopyTo(result, 0);
                return result;
            }
		}
	}
}
