/*
 * Extends ProductRelation with no new members; its constructor forwards the SoaType and uid
 * unchanged.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;

namespace Garsato.Soa.Client.Model.Strong
{
    public class InterpartEquation : ProductRelation
    {
        public InterpartEquation(SoaType type, string uid) : base(type, uid) { }
    }
}
