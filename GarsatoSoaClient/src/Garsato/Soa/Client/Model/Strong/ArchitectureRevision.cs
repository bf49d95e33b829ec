/*
 * Extends the item revision model with a read-only generic component id string, looked up under
 * its lower-case key each time it is read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    // CLASS - ArchitectureRevision
    // base-type: ItemRevision
    public class ArchitectureRevision : ItemRevision
    {
        public ArchitectureRevision(Garsato.Soa.Client.Model.SoaType type, string uid)
            :base(type, uid) {}

        public string Generic_component_id
        { 
            get { return base.GetProperty("generic_component_id").StringValue;           }
        }
    }
}
