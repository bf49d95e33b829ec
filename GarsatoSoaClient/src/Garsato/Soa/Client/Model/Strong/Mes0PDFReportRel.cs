using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0PDFReportRel
    /// </summary>
    public class Mes0PDFReportRel : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0PDFReportRel(SoaType type, string uid) : base(type, uid) {}
    }
}
