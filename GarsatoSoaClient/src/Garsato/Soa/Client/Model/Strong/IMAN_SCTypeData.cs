/*
 * Derives from ComponentRelation and only forwards the SoaType and uid to its constructor.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;

namespace Garsato.Soa.Client.Model.Strong
{
    public class IMAN_SCTypeData : ComponentRelation
    {
        public IMAN_SCTypeData(SoaType type, string uid) : base(type, uid) { }
    }
}
