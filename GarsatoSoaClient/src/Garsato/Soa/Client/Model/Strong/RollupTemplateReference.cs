using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RollupTemplateReference class:  Rollup Template for References
	// </summary>
	public class RollupTemplateReference : POM_object {
		// <summary>
		//  Constructor for the strongly typed RollupTemplateReference class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RollupTemplateReference(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RollupTemplateReference.In
        // </summary>
        public string In {
			// In and Out are plain strings with no validation.
			get { return GetProperty("in").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateReference.Out
        // </summary>
        public string Out {
			get { return GetProperty("out").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateReference.Template
        // </summary>
        public RollupTemplate Template {
			// Same template link as the other rollup classes: the value is cast to RollupTemplate,
			// null stays null, and other types throw InvalidCastException.
			get { return (RollupTemplate)GetProperty("template").ModelObjectValue; }
		}
	}
}
