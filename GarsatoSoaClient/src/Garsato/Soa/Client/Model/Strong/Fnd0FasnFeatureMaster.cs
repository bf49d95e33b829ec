/*
 * Model subclass of PSConnection_Master with no members of its own; the constructor forwards the
 * type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0FasnFeatureMaster : PSConnection_Master
    {
        public Fnd0FasnFeatureMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
