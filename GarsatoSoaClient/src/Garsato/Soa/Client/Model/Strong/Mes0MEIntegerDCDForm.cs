using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEIntegerDCDForm
    /// </summary>
    public class Mes0MEIntegerDCDForm : Mes0MEDCDBaseForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEIntegerDCDForm(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0MaxValue property.
        /// </summary>
        public int Mes0MaxValue
        {
             // Each read takes the value held by this client object for the named property. The
             // string must match the server property name exactly, including case, because a wrong
             // name is not caught at compile time and only fails when read.
             get { return ( GetProperty("mes0MaxValue").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0MinValue property.
        /// </summary>
        public int Mes0MinValue
        {
             // Nothing here checks that the minimum is below the maximum. Callers must not assume
             // any ordering between these bounds.
             get { return ( GetProperty("mes0MinValue").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0CautionMinValue property.
        /// </summary>
        public int Mes0CautionMinValue
        {
             // The caution and alert bounds are four independent ints. No nesting is enforced, so
             // a caution bound may lie outside the alert bounds.
             get { return ( GetProperty("mes0CautionMinValue").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0CautionMaxValue property.
        /// </summary>
        public int Mes0CautionMaxValue
        {
             get { return ( GetProperty("mes0CautionMaxValue").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0AlertMinValue property.
        /// </summary>
        public int Mes0AlertMinValue
        {
             get { return ( GetProperty("mes0AlertMinValue").IntValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0AlertMaxValue property.
        /// </summary>
        public int Mes0AlertMaxValue
        {
             get { return ( GetProperty("mes0AlertMaxValue").IntValue ); }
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
