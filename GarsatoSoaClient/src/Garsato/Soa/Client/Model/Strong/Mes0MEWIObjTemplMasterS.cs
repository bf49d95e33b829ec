using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIObjTemplMasterS
    /// </summary>
    public class Mes0MEWIObjTemplMasterS : ObjectTemplateMasterS
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIObjTemplMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
