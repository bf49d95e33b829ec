/*
 * Subclass of Fnd0BaseProvider with no members of its own; the constructor forwards the type and
 * uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0GetChildrenProvider : Fnd0BaseProvider
    {
        public Fnd0GetChildrenProvider(SoaType type, string uid) : base(type, uid) {}
    }
}
