using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReqDoubleExp class:  The ReqDoubleExp object contains a double value.
	// </summary>
	public class ReqDoubleExp : ReqNumberExp {
		// <summary>
		//  Constructor for the strongly typed ReqDoubleExp class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReqDoubleExp(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReqDoubleExp.Value
        // The double value of this expression.
        // </summary>
        public double Value {
			// Same 'value' name as ReqIntExp, read through DoubleValue; ReqNumberExp defines no
			// Value, so each subclass declares its own.
			get { return GetProperty("value").DoubleValue; }
		}
	}
}
