using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXLibraryRevision
    /// </summary>
    public class Mes0MESTXLibraryRevision : ItemRevision
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXLibraryRevision(SoaType type, string uid) : base(type, uid) {}
    }
}
