using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0PDFTemplateRel
    /// </summary>
    public class Mes0PDFTemplateRel : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0PDFTemplateRel(SoaType type, string uid) : base(type, uid) {}
    }
}
