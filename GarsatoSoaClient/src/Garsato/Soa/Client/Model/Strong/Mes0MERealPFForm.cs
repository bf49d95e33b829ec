using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MERealPFForm
    /// </summary>
    public class Mes0MERealPFForm : Mes0MEPFBaseForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MERealPFForm(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0Value property.
        /// </summary>
        public double Mes0Value
        {
             // The value is returned unrounded, whatever mes0DecimalPlaces holds. With 2 places,
             // 3.14159 still comes back as 3.14159, and it is not clamped into [min, max].
             get { return ( GetProperty("mes0Value").DoubleValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0MinValue property.
        /// </summary>
        public double Mes0MinValue
        {
             get { return ( GetProperty("mes0MinValue").DoubleValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0MaxValue property.
        /// </summary>
        public double Mes0MaxValue
        {
             get { return ( GetProperty("mes0MaxValue").DoubleValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DecimalPlaces property.
        /// </summary>
        public int Mes0DecimalPlaces
        {
             get { return ( GetProperty("mes0DecimalPlaces").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DefaultValue property.
        /// </summary>
        public double Mes0DefaultValue
        {
             // The default is read separately and is not substituted when mes0Value is unset.
             get { return ( GetProperty("mes0DefaultValue").DoubleValue ); }
        }
    }
}
