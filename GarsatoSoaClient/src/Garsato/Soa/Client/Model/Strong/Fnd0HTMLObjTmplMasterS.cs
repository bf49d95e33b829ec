using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// HTML Business Object Template
    /// </summary>
    public class Fnd0HTMLObjTmplMasterS : ExportTemplateMasterS
    {
        /// <summary>
        /// Storage master with nothing added. The type and uid pass straight to the base.
        /// </summary>
        public Fnd0HTMLObjTmplMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
