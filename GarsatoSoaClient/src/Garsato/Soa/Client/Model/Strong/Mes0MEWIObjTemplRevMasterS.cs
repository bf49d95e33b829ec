using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIObjTemplRevMasterS
    /// </summary>
    public class Mes0MEWIObjTemplRevMasterS : ObjectTemplateRevMasterS
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIObjTemplRevMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
