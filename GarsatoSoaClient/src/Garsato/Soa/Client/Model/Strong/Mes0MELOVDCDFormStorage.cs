using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MELOVDCDFormStorage
    /// </summary>
    public class Mes0MELOVDCDFormStorage : Mes0MEDCDBaseFormStorage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MELOVDCDFormStorage(SoaType type, string uid) : base(type, uid) {}
    }
}
