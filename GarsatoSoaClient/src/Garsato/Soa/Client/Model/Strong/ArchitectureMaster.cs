/*
 * Declares a POM_application_object subtype that adds nothing and forwards type and uid to its
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ArchitectureMaster
    // base-type: POM_application_object
    public class ArchitectureMaster : POM_application_object
    {
        public ArchitectureMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

    }
}
