using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIObjTemplRevision
    /// </summary>
    public class Mes0MEWIObjTemplRevision : ObjectTemplateRevision
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIObjTemplRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
