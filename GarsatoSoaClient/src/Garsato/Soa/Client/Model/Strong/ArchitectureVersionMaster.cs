/*
 * Declares a POM_application_object subtype with no added members, passing type and uid to the
 * base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ArchitectureVersionMaster
    // base-type: POM_application_object
    public class ArchitectureVersionMaster : POM_application_object
    {
        public ArchitectureVersionMaster(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

    }
}
