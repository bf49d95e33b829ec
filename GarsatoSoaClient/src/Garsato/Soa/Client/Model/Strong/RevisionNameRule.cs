using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RevisionNameRule class:  RevisionNameRules can be attached to the forms of Items and ItemRevisions
	// 
	// </summary>
	public class RevisionNameRule : BusinessRule {
		// <summary>
		//  Constructor for the strongly typed RevisionNameRule class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RevisionNameRule(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RevisionNameRule.Rule_name
        // </summary>
        public string Rule_name {
			get { return GetProperty("rule_name").StringValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRule.Exclude_skip_letters
        // exclude letter 'i'
        // </summary>
        public bool Exclude_skip_letters {
			// A single bool covers the skip-letter exclusion; this class exposes no letter list.
			get { return GetProperty("exclude_skip_letters").BoolValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRule.Init_rev_type
        // type: single letter, multi letter, number, none
        // </summary>
        public int Init_rev_type {
			// Init_rev_type, Sec_rev_type and Suppl_rev_format are raw ints; the type names in
			// these descriptions are not mapped to an enum here.
			get { return GetProperty("init_rev_type").IntValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRule.Init_rev_start
        // Starting rev (may be restricted when using dynamic templates)
        // </summary>
        public string Init_rev_start {
			// Starting revisions are strings, so a letter start and a numeric start are stored the
			// same way.
			get { return GetProperty("init_rev_start").StringValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRule.Init_rev_desc
        // Description (only for multiletter sequence)
        // </summary>
        public string Init_rev_desc {
			// The description fields carry meaning only for a multi-letter sequence and are
			// returned unchanged otherwise.
			get { return GetProperty("init_rev_desc").StringValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRule.Sec_rev_type
        // type for 'second src rev id'
        // </summary>
        public int Sec_rev_type {
			get { return GetProperty("sec_rev_type").IntValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRule.Sec_rev_start
        // Starting Rev (may be restricted when using dynamic templates)
        // </summary>
        public string Sec_rev_start {
			get { return GetProperty("sec_rev_start").StringValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRule.Sec_rev_desc
        // Description (only for multiletter sequence)
        // </summary>
        public string Sec_rev_desc {
			get { return GetProperty("sec_rev_desc").StringValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRule.Suppl_rev_format
        // Supplemental revision system format
        // </summary>
        public int Suppl_rev_format {
			// The supplemental format is an int kept apart from the initial and secondary
			// settings.
			get { return GetProperty("suppl_rev_format").IntValue; }
		}

        // <summary>
        //  Property getter for RevisionNameRule.Suppl_rev_desc
        // Supplemental revision description
        // </summary>
        public string Suppl_rev_desc {
			get { return GetProperty("suppl_rev_desc").StringValue; }
		}
	}
}
