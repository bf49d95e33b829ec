using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIAssetsRelation
    /// </summary>
    public class Mes0MEWIAssetsRelation : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIAssetsRelation(SoaType type, string uid) : base(type, uid) {}
    }
}
