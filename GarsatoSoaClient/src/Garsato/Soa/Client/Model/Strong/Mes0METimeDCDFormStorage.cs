using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0METimeDCDFormStorage
    /// </summary>
    public class Mes0METimeDCDFormStorage : Mes0MEDCDBaseFormStorage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0METimeDCDFormStorage(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0ValueFormat property.
        /// </summary>
        public string Mes0ValueFormat
        {
             // The format is a plain string. This class neither validates nor applies it.
             get { return ( GetProperty("mes0ValueFormat").StringValue ); }
        }
    }
}
