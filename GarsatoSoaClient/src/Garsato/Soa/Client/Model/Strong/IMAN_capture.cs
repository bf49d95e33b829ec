/*
 * Subclasses ImanRelation, defining only a constructor that forwards type and uid.
 */
using Garsato.Schemas.Soa._2010._04.Metadata;

namespace Garsato.Soa.Client.Model.Strong
{
    public class IMAN_capture : ImanRelation
    {
        public IMAN_capture(SoaType type, string uid) : base(type, uid) { }
    }
}
