using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0MESTXElementRevision
    /// </summary>
    public class Mes0MESTXElementRevision : ItemRevision
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0MESTXElementRevision(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the Mes0MEWIPreviewRelation property.
        /// </summary>
        public ModelObject[] Mes0MEWIPreviewRelation
        {
             // These property names match the relation classes Mes0MEWIPreviewRelation,
             // Mes0MESymbolRelation and Mes0MEWIAssetsRelation and keep their capitalisation.
             // Results are untyped ModelObject arrays, so callers must cast the elements.
             get { return ( GetProperty("Mes0MEWIPreviewRelation").ModelObjectArrayValue ); }
        }

        /// <summary>
        /// Gets the value of the Mes0MESymbolRelation property.
        /// </summary>
        public ModelObject[] Mes0MESymbolRelation
        {
             get { return ( GetProperty("Mes0MESymbolRelation").ModelObjectArrayValue ); }
        }

        /// <summary>
        /// Gets the value of the Mes0MEWIAssetsRelation property.
        /// </summary>
        public ModelObject[] Mes0MEWIAssetsRelation
        {
             get { return ( GetProperty("Mes0MEWIAssetsRelation").ModelObjectArrayValue ); }
        }
    }
}
