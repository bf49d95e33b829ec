/*
 * An MEWorkareaRevision subtype with only a forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductLocationRevision : MEWorkareaRevision
    {
        public MEProductLocationRevision(SoaType type, string uid) : base(type, uid)
        {}
    }
}
