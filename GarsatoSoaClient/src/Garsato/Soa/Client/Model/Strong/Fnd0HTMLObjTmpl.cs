/*
 * Model subclass of ExportTemplate that adds nothing and forwards the type and uid to its base.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0HTMLObjTmpl : ExportTemplate
    {
        public Fnd0HTMLObjTmpl(SoaType type, string uid) : base(type, uid) {}
    }
}
