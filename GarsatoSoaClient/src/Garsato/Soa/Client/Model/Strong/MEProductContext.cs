/*
 * A StructureContext subtype whose constructor just passes type and uid up.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProductContext : StructureContext
    {
        public MEProductContext(SoaType type, string uid) : base(type, uid)
        {}
    }
}
