using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class StdFolder : Folder
    {
        #region Property Constants
        /// <summary>
        /// The server name "lib_rel_path" is snake case. The path is returned as a plain string,
        /// neither split nor checked.
        /// </summary>
        public const string _libRelPath = "lib_rel_path";
        #endregion Property Constants

        #region Constructors
        public StdFolder( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public string Lib_rel_path
        {
            get { return GetProperty( _libRelPath ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
