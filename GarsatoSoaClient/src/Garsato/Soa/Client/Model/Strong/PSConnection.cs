using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The PSConnection object type is the item
     *that represents a connection.
     */
    public class PSConnection : Item
    {

        /// <summary>
        /// Adds nothing to Item; only its type identity differs.
        /// </summary>
        public PSConnection(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
