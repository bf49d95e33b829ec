/*
 * An MEWorkarea subtype that adds nothing beyond its forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEStation : MEWorkarea
    {
        public MEStation(SoaType type, string uid) : base(type, uid)
        {}
    }
}
