using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEPF
    /// </summary>
    public class Mes0MEPF : GeneralDesignElement
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEPF(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the Mes0MEPF_Details property.
        /// </summary>
        public ModelObject[] Mes0MEPF_Details
        {
             // Both relation properties return untyped ModelObject arrays, so callers must cast
             // the elements themselves. The names keep the capitalisation of the relation classes
             // Mes0MEPF_Details and Mes0MEPF_Override.
             get { return ( GetProperty("Mes0MEPF_Details").ModelObjectArrayValue ); }
        }

        /// <summary>
        /// Gets the value of the Mes0MEPF_Override property.
        /// </summary>
        public ModelObject[] Mes0MEPF_Override
        {
             get { return ( GetProperty("Mes0MEPF_Override").ModelObjectArrayValue ); }
        }
    }
}
