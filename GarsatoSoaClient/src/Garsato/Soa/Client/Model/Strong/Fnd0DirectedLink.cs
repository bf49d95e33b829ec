/*
 * Typed client view of a link object with a left end, a right end, a category string and a data
 * reference. Each is read by key from the base property store.
 */
using Garsato.Soa.Client.Model;
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the Fnd0DirectedLink structure.
    /// </summary>
    public class Fnd0DirectedLink : POM_object
    {
        #region Secondary constructors
        public Fnd0DirectedLink(SoaType type, string uid) : base(type, uid) { }
        #endregion
        #region Property accessors
        
        /// <summary>
        /// Both ends, like the data reference, come back as untyped ModelObject values with no cast
        /// applied.
        /// </summary>
        public ModelObject Fnd0Left
        {
            get
            {
                return GetProperty("fnd0Left").ModelObjectValue;
            }
        }
        
        public ModelObject Fnd0Right
        {
            get
            {
                return GetProperty("fnd0Right").ModelObjectValue;
            }
        }
        
        public string Fnd0Category
        {
            get
            {
                return GetProperty("fnd0Category").StringValue;
            }
        }
        
        public ModelObject Fnd0DataReference
        {
            get
            {
                return GetProperty("fnd0DataReference").ModelObjectValue;
            }
        }
        #endregion
    }
}
