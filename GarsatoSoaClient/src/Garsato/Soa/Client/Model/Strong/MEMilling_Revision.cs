/*
 * Specializes MEOPRevision with no new members; type and uid are forwarded.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEMilling_Revision : MEOPRevision
    {
        public MEMilling_Revision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
