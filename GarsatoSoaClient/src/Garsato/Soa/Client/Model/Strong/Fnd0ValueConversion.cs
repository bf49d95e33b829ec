using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Fnd0ValueConversion Business object in the Garsato server
	/// </summary>
    public class Fnd0ValueConversion : Fnd0RecordConversion 
    {
        /// <summary>
        /// Adds only fnd0InputValue to what Fnd0RecordConversion provides. Type and uid pass
        /// straight to that base.
        /// </summary>
        public Fnd0ValueConversion ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property fnd0InputValue
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0InputValue
        {
            get
            {   
                return GetProperty("fnd0InputValue").StringValue;
            }
        }
    }
}
