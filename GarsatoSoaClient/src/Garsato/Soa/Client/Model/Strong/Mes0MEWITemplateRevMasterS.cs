using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWITemplateRevMasterS
    /// </summary>
    public class Mes0MEWITemplateRevMasterS : SpecTemplateRevMasterS
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWITemplateRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
