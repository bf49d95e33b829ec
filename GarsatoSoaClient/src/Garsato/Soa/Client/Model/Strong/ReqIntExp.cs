using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReqIntExp class:  The ReqIntExp object contains an integer value.
	// </summary>
	public class ReqIntExp : ReqNumberExp {
		// <summary>
		//  Constructor for the strongly typed ReqIntExp class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReqIntExp(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReqIntExp.Value
        // The integer value of the expression.
        // </summary>
        public int Value {
			// Same 'value' name as ReqDoubleExp but read through IntValue, so pick the class that
			// matches the stored type.
			get { return GetProperty("value").IntValue; }
		}
	}
}
