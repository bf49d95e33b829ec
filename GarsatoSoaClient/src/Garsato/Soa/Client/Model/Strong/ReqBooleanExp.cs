using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReqBooleanExp class:  The ReqBooleanExp object contains a boolean value.
	// </summary>
	public class ReqBooleanExp : ReqExpression {
		// <summary>
		//  Constructor for the strongly typed ReqBooleanExp class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReqBooleanExp(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReqBooleanExp.Value
        // The boolean value of the expression.
        // </summary>
        public bool Value {
			// Reads the same 'value' property name as the int and double expressions, but through
			// BoolValue, so use the class that matches the server type.
			get { return GetProperty("value").BoolValue; }
		}
	}
}
