/*
 * An MEWorkarea subtype with no members of its own.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MESite : MEWorkarea
    {
        public MESite(SoaType type, string uid) : base(type, uid)
        {}
    }
}
