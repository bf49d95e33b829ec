using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class SpecTemplate : ExportTemplate
    {
        #region Property Constants
        /// <summary>
        /// The constant name _speck_override does not match its value "fnd0_template_override". The
        /// accessor follows the value.
        /// </summary>
        public const string _speck_override = "fnd0_template_override";
        #endregion Property Constants

        #region Constructors
        public SpecTemplate( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        /// <summary>
        /// List of element templates overriden at specification level
        /// </summary>
        public String[] Fnd0_template_override
        {
            // A string array, not model objects.
            get { return GetProperty( _speck_override ).StringArrayValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
