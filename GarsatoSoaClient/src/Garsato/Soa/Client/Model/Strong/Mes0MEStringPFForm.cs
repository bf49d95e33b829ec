using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEStringPFForm
    /// </summary>
    public class Mes0MEStringPFForm : Mes0MEPFBaseForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEStringPFForm(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0Value property.
        /// </summary>
        public string Mes0Value
        {
             // The value is not checked against mes0MaxLength or the validator here. A
             // 12-character value with a maximum length of 10 comes back whole.
             get { return ( GetProperty("mes0Value").StringValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0MaxLength property.
        /// </summary>
        public int Mes0MaxLength
        {
             get { return ( GetProperty("mes0MaxLength").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0ValueValidator property.
        /// </summary>
        public string Mes0ValueValidator
        {
             get { return ( GetProperty("mes0ValueValidator").StringValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DefaultValue property.
        /// </summary>
        public string Mes0DefaultValue
        {
             // The default is read separately and is not substituted when mes0Value is unset.
             get { return ( GetProperty("mes0DefaultValue").StringValue ); }
        }
    }
}
