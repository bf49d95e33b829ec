using System;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the Fnd0VariantExprBlock Business object in the Garsato server
	/// </summary>
    public class Fnd0VariantExprBlock : POM_object 
    {
        public Fnd0VariantExprBlock ( SoaType type, String uid) : base(type, uid) {}

        /// <summary>
        /// Returns the value of property fnd0affectedObject
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE</c>
        /// </summary>
        public POM_object Fnd0affectedObject
        {
            get
            {
                
                // The cast throws if the referenced object is not a POM_object. A null reference
                // stays null.
                return (POM_object)GetProperty("fnd0affectedObject").ModelObjectValue;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0expressions
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_LIST</c>
        /// </summary>
        public Fnd0VariantExpression[] Fnd0expressions
        {
            get
            {
                // The list must be non-null, since Count is read on the next line.
                System.Collections.IList modelObjectList = GetProperty("fnd0expressions").ModelObjectListValue;
                // A fresh array sized to the list is built on every read. An empty list gives a
                // zero-length array, not null, and changing the array leaves the list alone.
                Fnd0VariantExpression[] ret = new Fnd0VariantExpression[modelObjectList.Count];
                // CopyTo fails if any element is not a Fnd0VariantExpression.
                modelObjectList.CopyTo( ret, 0 );
                return ret;
            }
        }

        /// <summary>
        /// Returns the value of property fnd0ImpactingObjects
        /// <br>
        /// Raw type: <c>Property.PropertyType.TYPED_REFERENCE_LIST</c>
        /// </summary>
        public POM_object[] Fnd0ImpactingObjects
        {
            get
            {
                // The same copy pattern as Fnd0expressions, typed to POM_object, with a new array
                // on each call.
                System.Collections.IList modelObjectList = GetProperty("fnd0ImpactingObjects").ModelObjectListValue;
                POM_object[] ret = new POM_object[modelObjectList.Count];
                modelObjectList.CopyTo( ret, 0 );
                return ret;
            }
        }
    }
}
