using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXElement
    /// </summary>
    public class Mes0MESTXElement : Item
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXElement(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0IsActive property.
        /// </summary>
        public bool Mes0IsActive
        {
             // The flag is read from the item object itself, not from any of its revisions.
             get { return ( GetProperty("mes0IsActive").BoolValue ); }
        }
    }
}
