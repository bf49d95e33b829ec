/*
 * An ImanRelation subtype with no members beyond its forwarding constructor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class METimeAnalysisRelation : ImanRelation
    {
        public METimeAnalysisRelation(SoaType type, string uid) : base(type, uid)
        {}
    }
}
