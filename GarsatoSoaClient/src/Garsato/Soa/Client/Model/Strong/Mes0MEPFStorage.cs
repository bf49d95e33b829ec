using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEPFStorage
    /// </summary>
    public class Mes0MEPFStorage : POM_object
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEPFStorage(SoaType type, string uid) : base(type, uid) {}
    }
}
