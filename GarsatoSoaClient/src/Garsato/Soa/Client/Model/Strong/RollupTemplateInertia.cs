using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RollupTemplateInertia class:  Rollup Template for Inertia
	// </summary>
	public class RollupTemplateInertia : POM_object {
		// <summary>
		//  Constructor for the strongly typed RollupTemplateInertia class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RollupTemplateInertia(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_ixx
        // </summary>
        public string In_ixx {
			// All inertia inputs and outputs are strings; no numeric parsing happens in this
			// class.
			get { return GetProperty("in_ixx").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_iyy
        // </summary>
        public string In_iyy {
			get { return GetProperty("in_iyy").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_izz
        // </summary>
        public string In_izz {
			get { return GetProperty("in_izz").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_ixz
        // </summary>
        public string In_ixz {
			// The off-diagonal terms come as ixz, iyz, ixy here, not ixy first, so match them by
			// name rather than by position.
			get { return GetProperty("in_ixz").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_iyz
        // </summary>
        public string In_iyz {
			get { return GetProperty("in_iyz").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_ixy
        // </summary>
        public string In_ixy {
			get { return GetProperty("in_ixy").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_mass
        // </summary>
        public string In_mass {
			// Mass, transform matrix and asserted value are inputs only; no matching output is
			// defined.
			get { return GetProperty("in_mass").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_tmatrix
        // </summary>
        public string In_tmatrix {
			get { return GetProperty("in_tmatrix").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_asserted
        // </summary>
        public string In_asserted {
			// In_asserted is a string, not a bool.
			get { return GetProperty("in_asserted").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_x
        // </summary>
        public string In_x {
			// Position inputs x, y and z have no outputs here, unlike RollupTemplateCofMass, which
			// has Out_x, Out_y and Out_z.
			get { return GetProperty("in_x").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_y
        // </summary>
        public string In_y {
			get { return GetProperty("in_y").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.In_z
        // </summary>
        public string In_z {
			get { return GetProperty("in_z").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.Out_ixx
        // </summary>
        public string Out_ixx {
			// Six outputs mirror the six inertia inputs, one string per term.
			get { return GetProperty("out_ixx").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.Out_iyy
        // </summary>
        public string Out_iyy {
			get { return GetProperty("out_iyy").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.Out_izz
        // </summary>
        public string Out_izz {
			get { return GetProperty("out_izz").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.Out_ixz
        // </summary>
        public string Out_ixz {
			get { return GetProperty("out_ixz").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.Out_iyz
        // </summary>
        public string Out_iyz {
			get { return GetProperty("out_iyz").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.Out_ixy
        // </summary>
        public string Out_ixy {
			get { return GetProperty("out_ixy").StringValue; }
		}

        // <summary>
        //  Property getter for RollupTemplateInertia.Template
        // </summary>
        public RollupTemplate Template {
			// Tied to RollupTemplate through this cast, not by inheritance; null stays null, and
			// any other type throws InvalidCastException.
			get { return (RollupTemplate)GetProperty("template").ModelObjectValue; }
		}
	}
}
