/*
 * An MEContextRevision subtype that only forwards type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductBOPRevision : MEContextRevision
    {
        public MEProductBOPRevision(SoaType type, string uid) : base(type, uid)
        {}
    }
}
