using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// The 'ImpactAnalysisSample' class is user-created impact analysis sample data that stores
    /// sample details about an ItemRevision, such as models affected,cost estimates, and weight 
    /// estimates. Users can associate an impact analysis sample with parts and part revisions using
    /// the 'ImpactAnalysisRelation'.
    /// 
    /// When an impact analysis sample is created using Garsato client applications, the issue
    /// or change resulting from the new impact analysis clone becomes the target of the impact 
    /// analysis change (an IMAN_specification secondary object).
    /// 
    /// The impact analyst is the owner of the impact analysis sample. The Garsato administrator 
    /// (infodba user) defines the sample's target learning objects used to create each sample and 
    /// the object's permissions that the impact analyst is allowed to perform on the object.
    /// 
    /// The ImpactAnalysisSample class has the permissions of the impact analysis sample creator as its 
    /// access control list.
    /// </summary>

    public class ImpactAnalysisSample : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Holds estimates for a revision that is attached through a separate relation. This class
        /// only reads the four estimate fields.
        /// </summary>
        public ImpactAnalysisSample(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary>
        /// Cost, weight, models affected and duration are all strings, not numbers. Any arithmetic
        /// needs the caller to parse them, and this class fixes no format.
        /// </summary>
        public string Cost_estimate
        {
            get
            {
                return base.GetProperty("cost_estimate").StringValue;
            }
        }
        public string Weight_estimate
        {
            get
            {
                return base.GetProperty("weight_estimate").StringValue;
            }
        }
        public string Models_affected
        {
            get
            {
                return base.GetProperty("models_affected").StringValue;
            }
        }
        public string Estimated_duration
        {
            get
            {
                return base.GetProperty("estimated_duration").StringValue;
            }
        }
    }

}
