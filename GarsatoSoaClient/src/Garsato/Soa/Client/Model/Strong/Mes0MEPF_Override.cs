using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEPF_Override
    /// </summary>
    public class Mes0MEPF_Override : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEPF_Override(SoaType type, string uid) : base(type, uid) {}
    }
}
