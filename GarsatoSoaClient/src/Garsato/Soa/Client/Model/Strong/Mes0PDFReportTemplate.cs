using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents Mes0PDFReportTemplate
    /// </summary>
    public class Mes0PDFReportTemplate : Dataset
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Mes0PDFReportTemplate(SoaType type, string uid) : base(type, uid) {}


        /// <summary>
        /// Gets the value of the mes0DoesContain2D property.
        /// </summary>
        public bool Mes0DoesContain2D
        {
             // Each flag is read on its own. Nothing here ties the 2D, 3D and simulation flags to
             // each other or to mes0TemplateSpecification.
             get { return ( GetProperty("mes0DoesContain2D").BoolValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DoesContain3D property.
        /// </summary>
        public bool Mes0DoesContain3D
        {
             get { return ( GetProperty("mes0DoesContain3D").BoolValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DoesContainSimulation property.
        /// </summary>
        public bool Mes0DoesContainSimulation
        {
             get { return ( GetProperty("mes0DoesContainSimulation").BoolValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0DataSource property.
        /// </summary>
        public string Mes0DataSource
        {
             // The data source is returned as stored text and is not parsed here.
             get { return ( GetProperty("mes0DataSource").StringValue ); }
        }

        /// <summary>
        /// Gets the value of the mes0TemplateSpecification property.
        /// </summary>
        public string[] Mes0TemplateSpecification
        {
             // The specification comes back as a string array and may be empty. It is not parsed
             // or validated here.
             get { return ( GetProperty("mes0TemplateSpecification").StringArrayValue ); }
        }

        /// <summary>
        /// Gets the value of the Mes0PDFReportInputRel property.
        /// </summary>
        public ModelObject[] Mes0PDFReportInputRel
        {
             // This name matches the relation class Mes0PDFReportInputRel. Elements come back as
             // untyped ModelObject, so callers must cast them.
             get { return ( GetProperty("Mes0PDFReportInputRel").ModelObjectArrayValue ); }
        }
    }
}
