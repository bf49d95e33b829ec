using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0PDFReport
    /// </summary>
    public class Mes0PDFReport : Dataset
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0PDFReport(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the Dr_Mes0VisStructureContext property.
        /// </summary>
        public ModelObject[] Dr_Mes0VisStructureContext
        {
             // The server name starts with a lowercase "dr_" while the C# name is capitalised.
             // Keep the string exactly as it is.
             get { return ( GetProperty("dr_Mes0VisStructureContext").ModelObjectArrayValue ); }
        }

        /// <summary>
        /// Gets the value of the Mes0PDFTemplateRel property.
        /// </summary>
        public ModelObject[] Mes0PDFTemplateRel
        {
             // These names match the relation classes Mes0PDFTemplateRel and Mes0PDFContentRel.
             // Elements come back as untyped ModelObject, so callers must cast them.
             get { return ( GetProperty("Mes0PDFTemplateRel").ModelObjectArrayValue ); }
        }

        /// <summary>
        /// Gets the value of the Mes0PDFContentRel property.
        /// </summary>
        public ModelObject[] Mes0PDFContentRel
        {
             get { return ( GetProperty("Mes0PDFContentRel").ModelObjectArrayValue ); }
        }
    }
}
