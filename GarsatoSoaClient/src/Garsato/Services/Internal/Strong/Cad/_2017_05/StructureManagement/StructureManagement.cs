using System.Xml.Serialization;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;

namespace Garsato.Services.Internal.Strong.Cad._2017_05.StructureManagement
{    
    /// <summary>
    /// This structure represents the physical structure from File ID</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class ArrangementID
    {
        /// <summary>
        /// The name of the arrangement if applicable from the file</summary>
        public string ArrangeName = "";

        /// <summary>
        /// The subfileid of the the plain file representing the arrangement</summary>
        public string ArrangeSubfileid = "";
    }

    /// <summary>
    /// This structure represents the JT Override from File Id</summary>
    [XMLNamespaceAttribute("http://garsato.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
    public class ArrJtOverride
    {
        /// <summary>
        /// The JT Dataset object number</summary>
        public Dataset JtDataset = null;

        /// <summary>
        /// the JT ImanFile object</summary>
        public ImanFile JtFile = null;

        /// <summary>
        /// The JT field name extracted from the file</summary>
        public string JtFileName = "";

        /// <summary>
        /// The ticket to be used to download the file</summary>
        public string FileTicket = "";
    }
}
