using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Fnd0Vis3DSnapshot Business object in the Garsato server
	/// </summary>
    public class Fnd0Vis3DSnapshot : ImanRelation 
    {
        public Fnd0Vis3DSnapshot ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property fnd0order
        /// <br>
        /// Raw type: <c>Property.PropertyType.DOUBLE</c>
        /// </summary>
        public double Fnd0order
        {
            get
            {   
                // Lower-case "fnd0order", unlike the "fnd0Order" read by Fnd0ViewCapture. The
                // exact spelling must be kept for the lookup to match.
                return GetProperty("fnd0order").DoubleValue;
            }
        }
    }
}
