/*
 * An MEOP subtype that adds no members and passes type and uid straight to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MENCMachining : MEOP
    {
        public MENCMachining(SoaType type, string uid) : base(type, uid)
        {}
    }
}
