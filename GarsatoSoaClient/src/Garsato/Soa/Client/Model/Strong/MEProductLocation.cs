/*
 * An MEWorkarea subtype that adds no members to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductLocation : MEWorkarea
    {
        public MEProductLocation(SoaType type, string uid) : base(type, uid)
        {}
    }
}
