using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0PDFInputs
    /// </summary>
    public class Mes0PDFInputs : Dataset
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0PDFInputs(SoaType type, string uid) : base(type, uid) {}
    }
}
