using System;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0METimePFForm
    /// </summary>
    public class Mes0METimePFForm : Mes0MEPFBaseForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0METimePFForm(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0Value property.
        /// </summary>
        public System.DateTime Mes0Value
        {
             // DateTime is a value type, so this getter never returns null. The format string
             // below is not applied to the value.
             get { return ( GetProperty("mes0Value").DateValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0ValueFormat property.
        /// </summary>
        public string Mes0ValueFormat
        {
             get { return ( GetProperty("mes0ValueFormat").StringValue ); }
        }
    }
}
