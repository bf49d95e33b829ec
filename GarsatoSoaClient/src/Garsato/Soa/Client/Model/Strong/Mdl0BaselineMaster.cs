/*
 * Typed client wrapper that adds no properties over Item_Master; its constructor only forwards the
 * type and uid to the base.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Garsato baseline master wrapper.
    /// </summary>
    public class Mdl0BaselineMaster : Item_Master
    {
        public Mdl0BaselineMaster(SoaType type, string uid)
            : base(type, uid)
        {
        }

    }
}
