using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0PDFReportInputRel
    /// </summary>
    public class Mes0PDFReportInputRel : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0PDFReportInputRel(SoaType type, string uid) : base(type, uid) {}
    }
}
