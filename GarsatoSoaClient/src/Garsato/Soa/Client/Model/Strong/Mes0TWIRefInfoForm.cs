using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0TWIRefInfoForm
    /// </summary>
    public class Mes0TWIRefInfoForm : Form
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0TWIRefInfoForm(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0TWIRefIDs property.
        /// </summary>
        public string[] Mes0TWIRefIDs
        {
             // The ids and referenced objects are read as two separate arrays. Nothing here checks
             // that their lengths match.
             get { return ( GetProperty("mes0TWIRefIDs").StringArrayValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0ReferencedObjects property.
        /// </summary>
        public ModelObject[] Mes0ReferencedObjects
        {
             get { return ( GetProperty("mes0ReferencedObjects").ModelObjectArrayValue ); }
        }
    }
}
