/*
 * Declares a Form subtype that adds no members and forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - Architecture_Master
    // base-type: Form
    public class Architecture_Master : Form
    {
        public Architecture_Master(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

    }
}
