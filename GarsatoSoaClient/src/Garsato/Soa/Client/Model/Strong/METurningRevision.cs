/*
 * An MEOPRevision subtype with no members of its own beyond construction.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class METurningRevision : MEOPRevision
    {
        public METurningRevision(SoaType type, string uid) : base(type, uid)
        {}
    }
}
