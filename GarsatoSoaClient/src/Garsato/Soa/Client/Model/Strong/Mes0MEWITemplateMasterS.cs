using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWITemplateMasterS
    /// </summary>
    public class Mes0MEWITemplateMasterS : SpecTemplateMasterS
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWITemplateMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
