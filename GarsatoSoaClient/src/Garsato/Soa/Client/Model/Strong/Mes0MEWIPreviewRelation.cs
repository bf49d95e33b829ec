using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIPreviewRelation
    /// </summary>
    public class Mes0MEWIPreviewRelation : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIPreviewRelation(SoaType type, string uid) : base(type, uid) {}
    }
}
