using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This is an internal development object and is not used by the end user. 
    /// </summary>
    public class Fnd0DeployVersion : POM_object
    {
        #region Secondary constructors
        /// <summary>
        /// Adds no fields; both accessors read properties of the base object.
        /// </summary>
        public Fnd0DeployVersion(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// This is an internal development property and is not used by the end user. 
        /// </summary>
        public string Fnd0name
        {
            get
            {
                return GetProperty("fnd0name").StringValue;
            }
        }
        
        /// <summary>
        /// This is an internal development property and is not used by the end user. 
        /// </summary>
        public int Fnd0version
        {
            get
            {
                // Returned as int, so the return type cannot tell an unset version from a real
                // value.
                return GetProperty("fnd0version").IntValue;
            }
        }
        #endregion
    }
}
