/*
 * Derives from ComponentRelation rather than ImanRelation, forwarding type and uid to that base.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;

namespace Garsato.Soa.Client.Model.Strong
{
    public class IMAN_MEComponent : ComponentRelation
    {
        public IMAN_MEComponent(SoaType type, string uid) : base(type, uid) { }
    }
}
