using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWITemplateRevisionMaster
    /// </summary>
    public class Mes0MEWITemplateRevisionMaster : SpecTemplateRevisionMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWITemplateRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
