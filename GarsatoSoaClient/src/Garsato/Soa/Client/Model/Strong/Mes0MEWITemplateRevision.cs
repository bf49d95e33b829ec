using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWITemplateRevision
    /// </summary>
    public class Mes0MEWITemplateRevision : SpecTemplateRevision
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWITemplateRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
