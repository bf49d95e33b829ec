using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RevisionNameRuleAttach class:  RevisionNameRules can be attached to the forms of Items and ItemRevisions
	// 
	// </summary>
	public class RevisionNameRuleAttach : BusinessRule {
		// <summary>
		//  Constructor for the strongly typed RevisionNameRuleAttach class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RevisionNameRuleAttach(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RevisionNameRuleAttach.Type_name
        // Item or ItemRevision
        // </summary>
        public string Type_name {
			get { return GetProperty("type_name").StringValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRuleAttach.Case
        // Element of the RevRuleAttachCase enumeration
        // </summary>
        public int Case {
			// Case is the raw int of the RevRuleAttachCase enumeration; no conversion to that
			// enumeration is done here.
			get { return GetProperty("case").IntValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRuleAttach.Rev_rule_tag
        // </summary>
        public RevisionNameRule Rev_rule_tag {
			// Cast to RevisionNameRule; null passes as null, and any other type throws
			// InvalidCastException.
			get { return (RevisionNameRule)GetProperty("rev_rule_tag").ModelObjectValue; }
		}
	}
}
