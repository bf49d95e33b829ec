using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESymbolLibrary
    /// </summary>
    public class Mes0MESymbolLibrary : Folder
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESymbolLibrary(SoaType type, string uid) : base(type, uid) {}
    }
}
