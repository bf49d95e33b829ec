/*
 * An MEWorkareaRevision subtype whose constructor simply passes type and uid up.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MESiteRevision : MEWorkareaRevision
    {
        public MESiteRevision(SoaType type, string uid) : base(type, uid)
        {}
    }
}
