using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIPreview
    /// </summary>
    public class Mes0MEWIPreview : Dataset
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIPreview(SoaType type, string uid) : base(type, uid) {}
    }
}
