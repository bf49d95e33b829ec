/*
 * A StructureContext subtype that declares nothing beyond passing type and uid up to its base.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class MEProcessContext : StructureContext
    {
        public MEProcessContext(SoaType type, string uid) : base(type, uid)
        {}
    }
}
