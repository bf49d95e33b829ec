using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MELOVPFBaseForm
    /// </summary>
    public class Mes0MELOVPFBaseForm : Mes0MEPFBaseForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MELOVPFBaseForm(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0Value property.
        /// </summary>
        public string Mes0Value
        {
             // This list-of-values parameter keeps both its value and its default as plain
             // strings. Membership in any list is not checked here.
             get { return ( GetProperty("mes0Value").StringValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DefaultValue property.
        /// </summary>
        public string Mes0DefaultValue
        {
             get { return ( GetProperty("mes0DefaultValue").StringValue ); }
        }
    }
}
