using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0TWIRefInfoRelation
    /// </summary>
    public class Mes0TWIRefInfoRelation : ImanRelation
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0TWIRefInfoRelation(SoaType type, string uid) : base(type, uid) {}
    }
}
