using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan
{
	/// <summary>
    /// This structure holds input data for "getTWPInfo"
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public class TwpInfoInput
    {
        /// <summary>
        /// Starts as an empty array; the context defaults to null.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] RequestedObjects = new Garsato.Soa.Client.Model.ModelObject[0]; // This member can hold objects whose information is requested. 
        public Garsato.Soa.Client.Model.ModelObject ContextProductBOP = null; // This member represents the CitationOf the Manufacturing Context
        /// <summary>
        /// Names of the data wanted; starts empty.
        /// </summary>
        public string[] RequiredData = new string[0]; // This member represents the data required. In a 'Dictionary' like fashion
    }
}
