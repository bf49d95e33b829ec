using System;
using System.Collections;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RevisionRule class:  Revision rules provide BOM view revisions for Color Effectivity
	// </summary>
	public class RevisionRule : WorkspaceObject {
		// <summary>
		//  Constructor for the strongly typed RevisionRule class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RevisionRule(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RevisionRule.Rule_date
        // The date value for variable unit effectivity.
        // </summary>
        public DateTime Rule_date {
			// Rule_date is a DateTime value and Rule_unit an int; neither can be null, so an unset
			// value cannot be found with a null check.
			get { return GetProperty("rule_date").DateValue; }
		}

        // <summary>
        //  Property getter for RevisionRule.Rule_unit
        // The unit number value for variable unit effectivity.
        // </summary>
        public int Rule_unit {
			get { return GetProperty("rule_unit").IntValue; }
		}

        // <summary>
        //  Property getter for RevisionRule.Any_intent
        // The Any Intent indicator.
        // </summary>
        public bool Any_intent {
			get { return GetProperty("any_intent").BoolValue; }
		}

        // <summary>
        //  Property getter for RevisionRule.Nested_effectivity
        // The Inherit Effectivity indicator.
        // </summary>
        public bool Nested_effectivity {
			get { return GetProperty("nested_effectivity").BoolValue; }
		}

        // <summary>
        //  Property getter for RevisionRule.Rule_end_item_rev
        // The ItemRevision corresponding to a product end item.
        // </summary>
        public ItemRevision Rule_end_item_rev {
			// Cast to ItemRevision; null stays null, and a different object type throws
			// InvalidCastException.
			get { return (ItemRevision)GetProperty("rule_end_item_rev").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RevisionRule.Rule_end_item
        // The Item corresponding to a product end item.
        // </summary>
        public Item Rule_end_item {
			// Same cast rule with Item. The end item and the end item revision are read separately
			// and are not checked against each other.
			get { return (Item)GetProperty("rule_end_item").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RevisionRule.Intent_list
        // The list of selected intent values.
        // </summary>
        public Intent[] Intent_list {
			get {
			    // Each read builds a new Intent array from the list; an empty list gives a
			    // zero-length array, and edits to the array never reach the list.
			    IList modelObjectList =GetProperty("intent_list").ModelObjectListValue;
			    Intent[] array = new Intent[modelObjectList.Count];
			    modelObjectList.CopyTo(array, 0);
			    return array;;
			}
		}

        // <summary>
        //  Property getter for RevisionRule.Entry_list
        // </summary>
        public CFMRuleEntry[] Entry_list {
			get {
			    // Same copy rule as Intent_list; every element must be a CFMRuleEntry for CopyTo
			    // to succeed.
			    IList modelObjectList =GetProperty("entry_list").ModelObjectListValue;
			    CFMRuleEntry[] array = new CFMRuleEntry[modelObjectList.Count];
			    modelObjectList.CopyTo(array, 0);
			    return array;;
			}
		}

        // <summary>
        //  Property getter for RevisionRule.Suppressed
        // </summary>
        public bool Suppressed {
			get { return GetProperty("suppressed").BoolValue; }
		}

        // <summary>
        //  Property getter for RevisionRule.User_visible
        // </summary>
        public bool User_visible {
			get { return GetProperty("user_visible").BoolValue; }
		}

        // <summary>
        //  Property getter for RevisionRule.Configured_end_item_rev
        // This is a label for the ItemRevision object at the highest level of a BOM by a given context.
        // </summary>
        public ModelObject Configured_end_item_rev {
			get { return GetProperty("configured_end_item_rev").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RevisionRule.Modifier
        // The modifier option selection for Filter option only return effectivities that are within (or
        // outside) the scope of given effectivity text( for ex date effective between 20/09/2005 and 26/09/2005 ).
        //     - BETWEEN_INCLUSIVE is used when Date Effectivity is between the 2 input dates (with these dates included).
        //     - BEFORE_INCLUSIVE  if used when the end effectivity of a date range is before or equal to the input date.
        //     - AFTER_INCLUSIVE is the opposite (i.e. the date effectivity is after or equal to the input date)  .
        // </summary>
        public ModelObject Modifier {
			// Modifier is an untyped ModelObject, not a string or enum, even though the
			// description lists named options.
			get { return GetProperty("modifier").ModelObjectValue; }
		}
	}
}
