using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESymbolFolder
    /// </summary>
    public class Mes0MESymbolFolder : Folder
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESymbolFolder(SoaType type, string uid) : base(type, uid) {}
    }
}
