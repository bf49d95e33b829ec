using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReqExpression class:  The ReqExpression object is an abstract class representing an expression.
	// 
	// An expression has a name and a formula.
	// </summary>
	public class ReqExpression : POM_application_object {
		// <summary>
		//  Constructor for the strongly typed ReqExpression class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReqExpression(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReqExpression.Object_name
        //     HIDDEN_CLIENT
        //     The name of this object.
        // </summary>
        public string Object_name {
			// Object_name, Formula and Object_desc are declared here and inherited by every
			// Req*Exp class shown, so renaming them affects all of those.
			get { return GetProperty("object_name").StringValue; }
		}

        // <summary>
        //  Property getter for ReqExpression.Formula
        //     HIDDEN_CLIENT
        //     The formula for this object.
        // </summary>
        public string Formula {
			// The formula is returned as raw text; no parsing or evaluation happens in this class.
			get { return GetProperty("formula").StringValue; }
		}

        // <summary>
        //  Property getter for ReqExpression.Object_desc
        //     HIDDEN_CLIENT
        //     The description for this object.
        // </summary>
        public string Object_desc {
			get { return GetProperty("object_desc").StringValue; }
		}
	}
}
