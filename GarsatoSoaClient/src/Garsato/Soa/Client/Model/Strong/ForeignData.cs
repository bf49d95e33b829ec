using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the ForeignData Business object in the Garsato server
	/// </summary>
    public class ForeignData : POM_object 
    {
        public ForeignData ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property eint_keyvalues
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING_ARRAY</c>
        /// </summary>
        public String[] Eint_keyvalues
        {
            get
            {   
                // A plain string array, read separately from eint_keyattrs. Nothing here checks
                // that the two have matching lengths.
                return GetProperty("eint_keyvalues").StringArrayValue;
            }
        }

        /// <summary>
        /// Returns the value of property eint_keyattrs
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_LIST</c>
        /// </summary>
        public ExternalAttribute[] Eint_keyattrs
        {
            get
            {
                // A new ExternalAttribute array is built on each read. An empty list gives an
                // empty array, and an element of another type makes CopyTo fail.
                System.Collections.IList modelObjectList = GetProperty("eint_keyattrs").ModelObjectListValue;
                ExternalAttribute[] ret = new ExternalAttribute[modelObjectList.Count];
                modelObjectList.CopyTo( ret, 0 );
                return ret;
            }
        }
    }
}
