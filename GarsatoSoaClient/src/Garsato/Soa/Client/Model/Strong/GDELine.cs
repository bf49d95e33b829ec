using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the GDELine Business object in the Garsato server
	/// </summary>
    public class GDELine : BOMLine 
    {
        /// <summary>
        /// The base of GDEBOPLine. It adds two string properties to BOMLine.
        /// </summary>
        public GDELine ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property fnd0_bl_direction
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0_bl_direction
        {
            get
            {   
                // Returned as text. It is not parsed or mapped to any direction type.
                return GetProperty("fnd0_bl_direction").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0bl_gde_name
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0bl_gde_name
        {
            get
            {   
                // Read by exact name. It is separate from any name property on BOMLine.
                return GetProperty("fnd0bl_gde_name").StringValue;
            }
        }
    }
}
