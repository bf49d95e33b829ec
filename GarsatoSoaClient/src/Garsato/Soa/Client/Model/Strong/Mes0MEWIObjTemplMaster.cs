using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIObjTemplMaster
    /// </summary>
    public class Mes0MEWIObjTemplMaster : ObjectTemplateMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIObjTemplMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
