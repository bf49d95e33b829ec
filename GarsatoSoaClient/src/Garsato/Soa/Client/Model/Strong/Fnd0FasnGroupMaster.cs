/*
 * Subclass of Fnd0FasnFeatureMaster that adds nothing, so it behaves as a PSConnection_Master with
 * the same type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FasnGroupMaster : Fnd0FasnFeatureMaster
    {
        public Fnd0FasnGroupMaster(SoaType type, string uid) : base(type, uid) {}
    }	
}
