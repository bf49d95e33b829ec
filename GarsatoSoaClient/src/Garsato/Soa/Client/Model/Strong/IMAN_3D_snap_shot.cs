using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// 'IMAN_3D_snap_shot' is a reference relation, which is used to relate a      
    /// recorded 3D snapshot to an Item Revision. Specifically, it can be used to qualify the view
    /// of the part that would be applicable for each Focus Element associated
    /// with this ItemRevision.                                                    
    /// Multiple 3D snap shots can be associated with the same Item Revision, each
    /// applicable to different views of the same part.                           
    /// </summary>

    public class IMAN_3D_snap_shot : Garsato.Soa.Client.Model.Strong.ImanRelation
    {
        /// <summary>
        /// A relation linking a recorded 3D snapshot to an item revision. Several of these can
        /// point at one revision, one for each view.
        /// </summary>
        public IMAN_3D_snap_shot(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary>
        /// Holds the work area that has the look up table that contains the state       
        /// information for the view information.                                      
        /// </summary>
        public ModelObject[] IMAN_MEWorkArea
        {
            get
            {
                // This returns an array although the summary speaks of a single work area. Callers
                // have to handle zero or several entries.
                return base.GetProperty("IMAN_MEWorkArea").ModelObjectArrayValue;
            }
        }
    }

}
