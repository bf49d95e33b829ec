using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     *<br>The PrivateContext object type contains
     *private structure context data.
     */
    public class PrivateContext : StructureContext
    {

        /// <summary>
        /// Adds nothing to StructureContext; only its type identity differs.
        /// </summary>
        public PrivateContext(SoaType type, string uid)
            : base(type, uid)
        {
            
        }
    }
}
