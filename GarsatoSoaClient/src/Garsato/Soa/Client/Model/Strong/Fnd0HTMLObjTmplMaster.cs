/*
 * Model subclass of ExportTemplateMaster with no members of its own; the constructor forwards the
 * type and uid.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0HTMLObjTmplMaster : ExportTemplateMaster
    {
        public Fnd0HTMLObjTmplMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
