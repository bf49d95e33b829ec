/*
 * A StructureContext subtype whose constructor only forwards type and uid.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEPlantContext : StructureContext
    {
        public MEPlantContext(SoaType type, string uid) : base(type, uid)
        {}
    }
}
