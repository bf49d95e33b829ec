using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0PDFInputsRel
    /// </summary>
    public class Mes0PDFInputsRel : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0PDFInputsRel(SoaType type, string uid) : base(type, uid) {}
    }
}
