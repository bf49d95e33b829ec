using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEPF_Details
    /// </summary>
    public class Mes0MEPF_Details : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEPF_Details(SoaType type, string uid) : base(type, uid) {}
    }
}
