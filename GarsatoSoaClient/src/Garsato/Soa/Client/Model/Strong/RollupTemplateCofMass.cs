using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RollupTemplateCofMass class:  Rollup Template for CofMass
	// </summary>
	public class RollupTemplateCofMass : POM_object {
		// <summary>
		//  Constructor for the strongly typed RollupTemplateCofMass class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RollupTemplateCofMass(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.In_x
        // </summary>
        public string In_x {
			// Every input and output here is a string, including coordinates, mass and the
			// transform matrix; nothing is parsed to numbers in this class.
			get { return GetProperty("in_x").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.In_y
        // </summary>
        public string In_y {
			get { return GetProperty("in_y").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.In_z
        // </summary>
        public string In_z {
			get { return GetProperty("in_z").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.In_mass
        // </summary>
        public string In_mass {
			get { return GetProperty("in_mass").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.In_tmatrix
        // </summary>
        public string In_tmatrix {
			// In_tmatrix is one string for the whole matrix, and it is not split here.
			get { return GetProperty("in_tmatrix").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.In_asserted
        // </summary>
        public string In_asserted {
			get { return GetProperty("in_asserted").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.Out_x
        // </summary>
        public string Out_x {
			// Outputs cover x, y and z only; there is no mass output among these properties.
			get { return GetProperty("out_x").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.Out_y
        // </summary>
        public string Out_y {
			get { return GetProperty("out_y").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.Out_z
        // </summary>
        public string Out_z {
			get { return GetProperty("out_z").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateCofMass.Template
        // </summary>
        public RollupTemplate Template {
			// Linked to its RollupTemplate through this cast rather than by inheritance; null
			// stays null, and any other type throws InvalidCastException.
			get { return (RollupTemplate)GetProperty("template").ModelObjectValue; }
		}
	}
}
