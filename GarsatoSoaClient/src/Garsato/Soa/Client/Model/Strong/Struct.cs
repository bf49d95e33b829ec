using System;
using System.Collections;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class Struct : GeneratedDataType
    {
        #region Property Constants
        public const string _StructElements = "structElements";
        #endregion Property Constants

        #region Constructors
        public Struct( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public StructElement[] StructElements
        {
            get
            {
                // Copies into a new StructElement array on each call, keeping the list order. An
                // empty list gives a zero-length array.
                IList modelObjects = GetProperty( _StructElements ).ModelObjectListValue;
                StructElement[] a =
                    new StructElement[modelObjects.Count];
                // Throws if any element is not a StructElement.
                modelObjects.CopyTo( a, 0 );
                return a;
            }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
