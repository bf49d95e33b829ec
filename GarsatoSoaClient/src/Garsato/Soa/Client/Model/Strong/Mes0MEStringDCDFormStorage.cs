using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEStringDCDFormStorage
    /// </summary>
    public class Mes0MEStringDCDFormStorage : Mes0MEDCDBaseFormStorage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEStringDCDFormStorage(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0MaxLength property.
        /// </summary>
        public int Mes0MaxLength
        {
             // The maximum length is only read here. No string is truncated or checked against it.
             get { return ( GetProperty("mes0MaxLength").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0ValueValidator property.
        /// </summary>
        public string Mes0ValueValidator
        {
             // The validator is returned as text and is not applied by this class.
             get { return ( GetProperty("mes0ValueValidator").StringValue ); }
        }
    }
}
