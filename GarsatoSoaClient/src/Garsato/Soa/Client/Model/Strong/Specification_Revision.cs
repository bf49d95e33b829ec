using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class Specification_Revision : DocumentRevision
    {
        #region Property Constants
        /// <summary>
        /// The server name starts with a capital "F" and is passed unchanged.
        /// </summary>
        public const string _fnd0FFSpecRel = "Fnd0FFSpecRel";
        #endregion Property Constants

        #region Constructors
        public Specification_Revision( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        /// <summary>
        /// Template file
        /// </summary>
        public ModelObject[] Fnd0FFSpecRel
        {
            // Returns an untyped array, so no element is cast.
            get { return GetProperty( _fnd0FFSpecRel ).ModelObjectArrayValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
