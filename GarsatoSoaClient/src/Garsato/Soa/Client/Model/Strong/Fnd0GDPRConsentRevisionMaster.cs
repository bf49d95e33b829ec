/*
 * Model subclass of ItemRevision_Master with no members of its own; the constructor forwards the
 * type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0GDPRConsentRevisionMaster : ItemRevision_Master
    {
        public Fnd0GDPRConsentRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
