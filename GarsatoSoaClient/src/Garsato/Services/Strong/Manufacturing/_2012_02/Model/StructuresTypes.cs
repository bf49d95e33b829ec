using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2012_02.Model
{
    /// <summary>
    /// Groups the Tool entries under a single parent object.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Model")]
    public class CandidateTool
    {
        public ModelObject ParentObject = null;
        /// <summary>
        /// Tool is the class in this namespace that pairs one TrObject with its ToolObjects.
        /// </summary>
        public Tool[] Tools = new Tool[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Model")]
    public class CandidateToolsForToolRequirement
    {
        public ServiceData ServiceData;
        public CandidateTool[] CandidateTools = new CandidateTool[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Model")]
    public class ResolveDataInfo
    {
        public ModelObject Parent = null;
        /// <summary>
        /// This type has the same Parent, TrObject and ToolSource fields as ToolRequirementInput
        /// and adds ToolObject.
        /// </summary>
        public ModelObject TrObject = null;
        public ModelObject ToolObject = null;
        public string ToolSource = "";

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Model")]
    public class Tool
    {
        public ModelObject TrObject = null;
        public ModelObject[] ToolObjects = new ModelObject[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Model")]
    public class ToolRequirementInput
    {
        public ModelObject Parent = null;
        public ModelObject TrObject = null;
        public string ToolSource = "";

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Model")]
    public class ToolRequirementResponse
    {
        public ServiceData ServiceData;
        public ToolRequirementResult[] ToolRequirements = new ToolRequirementResult[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-02/Model")]
    public class ToolRequirementResult
    {
        public ModelObject ParentObject = null;
        /// <summary>
        /// Unlike CandidateTool, this result holds plain ModelObject references rather than Tool
        /// entries.
        /// </summary>
        public ModelObject[] ToolRequirements = new ModelObject[0];

    }

}
