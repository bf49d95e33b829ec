/*
 * Model subclass of ExportTemplateRevisionMaster with no members of its own, so every property
 * comes from that base; the constructor forwards the type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0HTMLObjTmplRevisionMaster : ExportTemplateRevisionMaster
    {
        public Fnd0HTMLObjTmplRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
