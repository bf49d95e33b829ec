/*
 * Specializes MEOPRevision, adding only a constructor that forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEDrillRevision : MEOPRevision
    {
        public MEDrillRevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
