using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReqNumberExp class:  The ReqNumberExp object is an abstract class derived from ReqExpression which
	// represents a number, integer or double.  
	// </summary>
	public class ReqNumberExp : ReqExpression {
		// <summary>
		//  Constructor for the strongly typed ReqNumberExp class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReqNumberExp(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReqNumberExp.Measure
        // A measure of the number.
        // </summary>
        public int Measure {
			// Measure and Unit are raw ints shared by ReqIntExp and ReqDoubleExp; no unit
			// conversion is applied to Value here.
			get { return GetProperty("measure").IntValue; }
		}

        // <summary>
        //  Property getter for ReqNumberExp.Unit
        // The unit value for this number.
        // </summary>
        public int Unit {
			// Unit is a number, not a unit object or name.
			get { return GetProperty("unit").IntValue; }
		}
	}
}
