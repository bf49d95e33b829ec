/*
 * Derives from ImanRelation; construction simply passes the type and uid to the base.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;

namespace Garsato.Soa.Client.Model.Strong
{
    public class IMAN_METarget : ImanRelation
    {
        public IMAN_METarget(SoaType type, string uid) : base(type, uid) { }
    }
}
