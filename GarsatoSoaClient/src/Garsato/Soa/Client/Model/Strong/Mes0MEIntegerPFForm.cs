using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEIntegerPFForm
    /// </summary>
    public class Mes0MEIntegerPFForm : Mes0MEPFBaseForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEIntegerPFForm(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0Value property.
        /// </summary>
        public int Mes0Value
        {
             // The value, minimum, maximum and default are read independently. Nothing here clamps
             // the value into [min, max], so a value of 12 with a maximum of 10 comes back as 12.
             get { return ( GetProperty("mes0Value").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0MinValue property.
        /// </summary>
        public int Mes0MinValue
        {
             get { return ( GetProperty("mes0MinValue").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0MaxValue property.
        /// </summary>
        public int Mes0MaxValue
        {
             get { return ( GetProperty("mes0MaxValue").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DefaultValue property.
        /// </summary>
        public int Mes0DefaultValue
        {
             // The default is not substituted when mes0Value is unset. Callers decide which of the
             // two to use.
             get { return ( GetProperty("mes0DefaultValue").IntValue ); }
        }
    }
}
