/*
 * A StructureContext subtype that only forwards type and uid to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEResourceContext : StructureContext
    {
        public MEResourceContext(SoaType type, string uid) : base(type, uid)
        {}
    }
}
