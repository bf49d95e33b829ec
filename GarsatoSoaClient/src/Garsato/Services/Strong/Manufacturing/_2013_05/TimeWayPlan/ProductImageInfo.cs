using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2013_05.TimeWayPlan
{
	/// <summary>
    /// This struct holds input data for "getProductImageInfo"
    /// TargetObject - Can be any MFG task or MFG Process like ItemRevision,BOMWindow,Operation etc
    /// ContextProductBOP - Citation of Manufacturing Context
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan")]
    public class ProductImageInfo
    {
        /// <summary>
        /// Several target objects share one context and one image dataset.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] TargetObjects = new Garsato.Soa.Client.Model.ModelObject[0];
        public Garsato.Soa.Client.Model.ModelObject ContextProductBOP = null;
        public Garsato.Soa.Client.Model.ModelObject ImageDataset = null;
    }
}
