using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0TWIRefInfoFormStorage
    /// </summary>
    public class Mes0TWIRefInfoFormStorage : POM_object
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0TWIRefInfoFormStorage(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0TWIRefIDs property.
        /// </summary>
        public string[] Mes0TWIRefIDs
        {
             // These are the same property names as Mes0TWIRefInfoForm. The two arrays are read
             // separately, and nothing here checks that their lengths match.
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
