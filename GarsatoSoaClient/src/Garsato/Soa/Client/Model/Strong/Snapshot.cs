using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class Snapshot : Folder
    {
        #region Property Constants
        /// <summary>
        /// The server name is camel case, "topLine", unlike the snake case used by most other
        /// classes.
        /// </summary>
        public const string _snapshot_topLine = "topLine";
        #endregion Property Constants

        #region Constructors
        public Snapshot( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public ItemRevision TopLine
        {
            // Cast to ItemRevision. It throws if the top line is another model type; a null value
            // passes as null.
            get { return (ItemRevision)GetProperty( _snapshot_topLine ).ModelObjectValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
