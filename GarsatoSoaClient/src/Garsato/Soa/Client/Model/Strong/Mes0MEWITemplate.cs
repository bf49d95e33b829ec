using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWITemplate
    /// </summary>
    public class Mes0MEWITemplate : SpecTemplate
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWITemplate(SoaType type, string uid) : base(type, uid) {}
    }
}
