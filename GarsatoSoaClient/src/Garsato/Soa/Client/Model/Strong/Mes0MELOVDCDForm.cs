using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MELOVDCDForm
    /// </summary>
    public class Mes0MELOVDCDForm : Mes0MEDCDBaseForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MELOVDCDForm(SoaType type, string uid) : base(type, uid) {}
    }
}
