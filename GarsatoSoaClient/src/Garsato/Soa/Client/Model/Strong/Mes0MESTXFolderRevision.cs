using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXFolderRevision
    /// </summary>
    public class Mes0MESTXFolderRevision : ItemRevision
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXFolderRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
