using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXLibraryRevisionMaster
    /// </summary>
    public class Mes0MESTXLibraryRevisionMaster : ItemRevision_Master
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXLibraryRevisionMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
