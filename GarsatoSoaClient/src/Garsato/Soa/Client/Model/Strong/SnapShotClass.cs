using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class SnapShotClass : POM_application_object
    {
        #region Property Constants
        /// <summary>
        /// The server name starts with a capital, "EndItem". It is read as a string, not as a model
        /// object.
        /// </summary>
        public const string _SnapShotClass_endItem = "EndItem";
        #endregion Property Constants

        #region Constructors
        public SnapShotClass( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public string EndItem
        {
            get { return GetProperty( _SnapShotClass_endItem ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
