/*
 * Declares a Form subtype with no members of its own; the constructor forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ArchitectureRevision_Master
    // base-type: Form
    public class ArchitectureRevision_Master : Form
    {
        public ArchitectureRevision_Master(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

    }
}
