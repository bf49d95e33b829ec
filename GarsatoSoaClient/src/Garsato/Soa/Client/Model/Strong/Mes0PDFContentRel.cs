using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0PDFContentRel
    /// </summary>
    public class Mes0PDFContentRel : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0PDFContentRel(SoaType type, string uid) : base(type, uid) {}
    }
}
