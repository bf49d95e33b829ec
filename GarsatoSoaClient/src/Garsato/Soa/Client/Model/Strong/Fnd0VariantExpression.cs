using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Fnd0VariantExpression Business object in the Garsato server
	/// </summary>
    public class Fnd0VariantExpression : POM_object 
    {
        /// <summary>
        /// Type and uid pass to POM_object. No state is held; each property is read by name when
        /// asked for.
        /// </summary>
        public Fnd0VariantExpression ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property fnd0formula_state
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Fnd0formula_state
        {
            get
            {   
                // A raw int. No mapping of state codes is made in this class.
                return GetProperty("fnd0formula_state").IntValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0formula
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0formula
        {
            get
            {   
                return GetProperty("fnd0formula").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0operator
        /// <br>
        /// Raw type: <c>Property.PropertyType.INTEGER</c>
        /// </summary>
        public int Fnd0operator
        {
            get
            {   
                // Also a raw int. The operator codes are not interpreted here.
                return GetProperty("fnd0operator").IntValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0product_name
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0product_name
        {
            get
            {   
                return GetProperty("fnd0product_name").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0product_namespace
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0product_namespace
        {
            get
            {   
                // Read independently from fnd0product_name. Nothing here checks that the two
                // belong together.
                return GetProperty("fnd0product_namespace").StringValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0cnfs
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_LIST</c>
        /// </summary>
        public ConfigurationCNF[] Fnd0cnfs
        {
            get
            {
                // Each read builds a new ConfigurationCNF array of the list's length. An empty
                // list yields an empty array, and an element of another type makes CopyTo fail.
                System.Collections.IList modelObjectList = GetProperty("fnd0cnfs").ModelObjectListValue;
                ConfigurationCNF[] ret = new ConfigurationCNF[modelObjectList.Count];
                modelObjectList.CopyTo( ret, 0 );
                return ret;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0ExpScript
        /// <br>
        /// Raw type: <c>Property.PropertyType.STRING</c>
        /// </summary>
        public String Fnd0ExpScript
        {
            get
            {   
                // Returned as stored text. It is neither parsed nor checked against fnd0formula.
                return GetProperty("fnd0ExpScript").StringValue;
            }
        }
    }
}
