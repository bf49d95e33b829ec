using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RollupTemplate class:  Rollup Template
	// </summary>
	public class RollupTemplate : POM_object {
		// <summary>
		//  Constructor for the strongly typed RollupTemplate class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RollupTemplate(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RollupTemplate.Name
        // </summary>
        public string Name {
			// Name, Description, Delimiter and Scope_context are plain strings with no validation
			// here.
			get { return GetProperty("name").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplate.Description
        // </summary>
        public string Description {
			get { return GetProperty("description").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplate.Delimiter
        // </summary>
        public string Delimiter {
			// Delimiter is returned as stored, so an empty or multi-character value reaches the
			// caller unchanged.
			get { return GetProperty("delimiter").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplate.Scope_context
        // </summary>
        public string Scope_context {
			get { return GetProperty("scope_context").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplate.Scope
        // </summary>
        public int Scope {
			// Scope is a raw int, not linked in this class to Scope_context.
			get { return GetProperty("scope").IntValue; }
		}

        // <summary>
        //  Property getter for RollupTemplate.Lock_flag
        // </summary>
        public bool Lock_flag {
			get { return GetProperty("lock_flag").BoolValue; }
		}
	}
}
