using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MEWIAssets
    /// </summary>
    public class Mes0MEWIAssets : FullText
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MEWIAssets(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the Dr_Mes0propsync property.
        /// </summary>
        public ModelObject[] Dr_Mes0propsync
        {
             // The server name starts with a lowercase "dr_" while the C# name is capitalised.
             // Keep the string exactly as it is.
             get { return ( GetProperty("dr_Mes0propsync").ModelObjectArrayValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0WIStringKeys property.
        /// </summary>
        public string[] Mes0WIStringKeys
        {
             // The keys and strings are read as two separate arrays. Nothing here checks that both
             // have the same length.
             get { return ( GetProperty("mes0WIStringKeys").StringArrayValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0WIStrings property.
        /// </summary>
        public string[] Mes0WIStrings
        {
             get { return ( GetProperty("mes0WIStrings").StringArrayValue ); }
        }
    }
}
