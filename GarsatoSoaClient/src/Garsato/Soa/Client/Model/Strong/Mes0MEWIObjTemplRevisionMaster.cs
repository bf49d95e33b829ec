using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIObjTemplRevisionMaster
    /// </summary>
    public class Mes0MEWIObjTemplRevisionMaster : ObjectTemplateRevisionMaster
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIObjTemplRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
