/*
 * An MEWorkarea subtype that adds nothing beyond its forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEPlant : MEWorkarea
    {
        public MEPlant(SoaType type, string uid) : base(type, uid)
        {}
    }
}
