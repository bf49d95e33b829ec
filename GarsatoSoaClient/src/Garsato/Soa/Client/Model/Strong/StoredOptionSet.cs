using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class StoredOptionSet : WorkspaceObject
    {
        #region Property Constants
        /// <summary>
        /// "attached_to_vi" is read as a bool. "contents" is read as a single string, unlike the
        /// model object array read under the same server name in StructureContext.
        /// </summary>
        public const string _attachedToVI = "attached_to_vi";
        public const string _contents = "contents";
        #endregion Property Constants

        #region Constructors
        public StoredOptionSet( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public bool Attached_to_vi
        {
            get { return GetProperty( _attachedToVI ).BoolValue; }
        }

        public string Contents
        {
            get { return GetProperty( _contents ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
