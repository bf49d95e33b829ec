using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class of OperationInput
    /// </summary>
    public class CloneStructureTopLineData : Garsato.Soa.Client.Model.Strong.OperationInput
    {
        /// <summary>
        /// Operation input wrapper; holds no fields and forwards type and uid unchanged.
        /// </summary>
        public CloneStructureTopLineData(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
        /// <summary>
        /// Gets the value of the bomlineParent property.
        /// </summary>
        /// <value>
        /// The value of the bomlineParent property.<br>
        ///       Original Type Name: BOMLine
        /// </value>
        public ModelObject BomlineParent
        {
            get
            {
                // Returned as a plain ModelObject with no cast; BOMLine is only the declared type.
                return base.GetProperty("bomlineParent").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the bomlineItemRev property.
        /// </summary>
        /// <value>
        /// The value of the bomlineItemRev property.<br>
        ///       Original Type Name: ItemRevision
        /// </value>
        public ModelObject BomlineItemRev
        {
            get
            {
                return base.GetProperty("bomlineItemRev").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the bomlineClonedItemRev property.
        /// </summary>
        /// <value>
        /// The value of the bomlineClonedItemRev property.<br>
        ///       Original Type Name: ItemRevision
        /// </value>
        public ModelObject BomlineClonedItemRev
        {
            get
            {
                // Read independently of bomlineItemRev; this class does not compare the original
                // and cloned revisions.
                return base.GetProperty("bomlineClonedItemRev").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the cloneStatus property.
        /// </summary>
        /// <value>
        /// The value of the cloneStatus property.<br>
        ///       Original Type Name: enum CloneStructureStatus
        /// </value>
        public int CloneStatus
        {
            get
            {
                // The CloneStructureStatus enum arrives as a raw int; no enum type is defined here
                // to name its values.
                return base.GetProperty("cloneStatus").IntValue;
            }
        }
    }
}
