using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Fnd0ValidationHome Business object in the Garsato server
	/// </summary>
    public class Fnd0ValidationHome : Folder 
    {
        /// <summary>
        /// Derives from Folder, so contents, sort settings and IMAN_external_object_link come from
        /// there. Only the approver array is added here.
        /// </summary>
        public Fnd0ValidationHome ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property fnd0override_approvers
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_ARRAY</c>
        /// </summary>
        public ModelObject[] Fnd0override_approvers
        {
            get
            {
                // The array is returned as the property gives it. Unlike the list-typed getters,
                // no new array is built here.
                return GetProperty("fnd0override_approvers").ModelObjectArrayValue;
            }
        }
    }
}
