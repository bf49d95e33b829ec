using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class is generated for the ModelObjects defined in the
    /// object model. It defines the property accessors for each of the
    /// properties define on the object along with the base object properties.
    /// </summary>
    public class StructElement : POM_object
    {
        #region Property Constants
        public const string _dataTypeRef = "dataTypeRef";
        public const string _name = "name";
        public const string _description = "description";
        #endregion Property Constants

        #region Constructors
        public StructElement( SoaType type, string uid ) : base( type, uid ){ }
        #endregion Constructors

        #region Generated Bean accessors
        #region Field variables
        #endregion Field variables

        #region Properties
        public DataTypeRef DataTypeRef
        {
            // Cast to DataTypeRef. It throws if the value is another model type; a null value
            // passes as null.
            get { return (DataTypeRef)GetProperty( _dataTypeRef ).ModelObjectValue; }
        }

        public string Name
        {
            get { return GetProperty( _name ).StringValue; }
        }

        public string Description
        {
            get { return GetProperty( _description ).StringValue; }
        }
        #endregion Properties

        #region Methods
        #endregion Methods

        #endregion Generated Bean accessors
    }
}
