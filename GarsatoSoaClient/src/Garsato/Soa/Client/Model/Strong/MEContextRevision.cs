/*
 * ItemRevision-derived model type, constructed by passing type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEContextRevision : ItemRevision
    {
        public MEContextRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
