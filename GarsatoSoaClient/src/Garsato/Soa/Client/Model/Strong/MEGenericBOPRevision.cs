/*
 * Specializes MEContextRevision; the constructor only hands type and uid to the base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEGenericBOPRevision : MEContextRevision
    {
        public MEGenericBOPRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
