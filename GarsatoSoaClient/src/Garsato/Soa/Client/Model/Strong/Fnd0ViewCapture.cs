using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Fnd0ViewCapture Business object in the Garsato server
	/// </summary>
    public class Fnd0ViewCapture : ImanRelation 
    {
        public Fnd0ViewCapture ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property fnd0Order
        /// <br>
        /// Raw type: <c>Property.PropertyType.DOUBLE</c>
        /// </summary>
        public double Fnd0Order
        {
            get
            {   
                // The name is "fnd0Order" with a capital O, while Fnd0Vis3DSnapshot reads
                // "fnd0order". Lookups use the exact string, so keep each spelling as it is.
                return GetProperty("fnd0Order").DoubleValue;
            }
        }
    }
}
