using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0METimeDCDForm
    /// </summary>
    public class Mes0METimeDCDForm : Mes0MEDCDBaseForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0METimeDCDForm(SoaType type, string uid) : base(type, uid) {}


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
