using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RevNextIdField class:  RevisionNameRuleSequence class
	// This object has become the new type/owner of the *_next_id fields
	// To be used through its revision rules, which now have a pointer 
	//      to it. Sequence/revision rules will then use this to get/update the next_ids.
	//      In an upgraded system, new RevNextIdField objects will be created, but still-
	//      used Revision rules will share RevNextIdField objects. NEW_sequence_num2 rule
	//      is the exception, which will not be upgraded at all.
	// </summary>
	public class RevNextIdField : POM_object {
		// <summary>
		//  Constructor for the strongly typed RevNextIdField class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RevNextIdField(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RevNextIdField.Init_next_id
        // </summary>
        public string Init_next_id {
			// Next ids are strings, not counters; this class only reads them and never advances
			// them.
			get { return GetProperty("init_next_id").StringValue; }
		}

        // <summary>
        //  Property getter for RevNextIdField.Sec_next_id
        // </summary>
        public string Sec_next_id {
			// The initial, secondary and supplemental next ids are read separately, matching the
			// three settings on RevisionNameRule.
			get { return GetProperty("sec_next_id").StringValue; }
		}

        // <summary>
        //  Property getter for RevNextIdField.Suppl_next_id
        // </summary>
        public string Suppl_next_id {
			get { return GetProperty("suppl_next_id").StringValue; }
		}

        // <summary>
        //  Property getter for RevNextIdField.Rev_name_field_tag
        // </summary>
        public RevisionNameRuleAttach Rev_name_field_tag {
			// Cast to RevisionNameRuleAttach; null stays null, and any other type throws
			// InvalidCastException.
			get { return (RevisionNameRuleAttach)GetProperty("rev_name_field_tag").ModelObjectValue; }
		}
	}
}
