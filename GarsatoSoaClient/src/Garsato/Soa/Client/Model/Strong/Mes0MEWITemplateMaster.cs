using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWITemplateMaster
    /// </summary>
    public class Mes0MEWITemplateMaster : SpecTemplateMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWITemplateMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
