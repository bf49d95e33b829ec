using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MELOVPFBaseFormStorage
    /// </summary>
    public class Mes0MELOVPFBaseFormStorage : Mes0MEPFBaseFormStorage
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MELOVPFBaseFormStorage(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0Value property.
        /// </summary>
        public string Mes0Value
        {
             // The value and default are plain strings, as in Mes0MELOVPFBaseForm. Membership in
             // any list is not checked here.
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
