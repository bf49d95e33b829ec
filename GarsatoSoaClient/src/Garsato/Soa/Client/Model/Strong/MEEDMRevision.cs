/*
 * Specializes MEOPRevision; the only member forwards type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEEDMRevision : MEOPRevision
    {
        public MEEDMRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
