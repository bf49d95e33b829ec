/*
 * Model type deriving from Item, built by forwarding type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEContext : Item
    {
        public MEContext(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
