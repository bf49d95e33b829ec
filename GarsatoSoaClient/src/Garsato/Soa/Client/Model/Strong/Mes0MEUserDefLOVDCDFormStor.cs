using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEUserDefLOVDCDFormStor
    /// </summary>
    public class Mes0MEUserDefLOVDCDFormStor : Mes0MEDCDBaseFormStorage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEUserDefLOVDCDFormStor(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0LOV property.
        /// </summary>
        public string[] Mes0LOV
        {
             // The array is returned as read. Duplicate or empty entries are not filtered here.
             get { return ( GetProperty("mes0LOV").StringArrayValue ); }
        }
    }
}
