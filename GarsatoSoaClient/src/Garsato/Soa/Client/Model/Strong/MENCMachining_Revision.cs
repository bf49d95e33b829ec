/*
 * An MEOPRevision subtype with no members of its own, whose constructor just forwards type and
 * uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MENCMachining_Revision : MEOPRevision
    {
        public MENCMachining_Revision(SoaType type, string uid) : base(type, uid)
        {}
    }
}
