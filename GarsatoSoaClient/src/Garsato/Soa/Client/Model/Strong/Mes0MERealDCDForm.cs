using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MERealDCDForm
    /// </summary>
    public class Mes0MERealDCDForm : Mes0MEDCDBaseForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MERealDCDForm(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0MinValue property.
        /// </summary>
        public double Mes0MinValue
        {
             // The bounds are doubles, so compare them with care. For example, 0.1 + 0.2 gives
             // 0.30000000000000004, which fails an exact test against a bound of 0.3.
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
        /// Gets the value of the mes0CautionMinValue property.
        /// </summary>
        public double Mes0CautionMinValue
        {
             // No ordering is enforced among the minimum, maximum, caution and alert bounds. A
             // caution bound may lie outside the alert bounds.
             get { return ( GetProperty("mes0CautionMinValue").DoubleValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0CautionMaxValue property.
        /// </summary>
        public double Mes0CautionMaxValue
        {
             get { return ( GetProperty("mes0CautionMaxValue").DoubleValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0AlertMinValue property.
        /// </summary>
        public double Mes0AlertMinValue
        {
             get { return ( GetProperty("mes0AlertMinValue").DoubleValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0AlertMaxValue property.
        /// </summary>
        public double Mes0AlertMaxValue
        {
             get { return ( GetProperty("mes0AlertMaxValue").DoubleValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DecimalPlaces property.
        /// </summary>
        public int Mes0DecimalPlaces
        {
             // The decimal places are only read back as an int. The doubles above are returned
             // unrounded.
             get { return ( GetProperty("mes0DecimalPlaces").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0OutOfRangeBhr property.
        /// </summary>
        public string Mes0OutOfRangeBhr
        {
             // Returned as stored text. This class does not act on it when a value falls outside
             // the bounds.
             get { return ( GetProperty("mes0OutOfRangeBhr").StringValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DataAcquisitionMethod property.
        /// </summary>
        public string Mes0DataAcquisitionMethod
        {
             get { return ( GetProperty("mes0DataAcquisitionMethod").StringValue ); }
        }
    }
}
