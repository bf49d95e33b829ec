using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// HTML Business Object Template
    /// </summary>
    public class Fnd0HTMLObjTmplRevMasterS : ExportTemplateRevMasterS
    {
        /// <summary>
        /// Revision storage master with nothing added. The type and uid pass unchanged to the base
        /// constructor.
        /// </summary>
        public Fnd0HTMLObjTmplRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
