using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the root of a Path node tree.
    /// </summary>
    public class MEAppearancePathRoot : POM_object
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public MEAppearancePathRoot(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "tracked_item".
        /// the tracked item of this root.
        /// </summary>
        public Item Tracked_item
        {
            get
            {
                // The cast throws InvalidCastException if the tracked object is not an Item.
                return (Item) GetProperty("tracked_item").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "fnd0AllowReplicaApnCreation".
        /// Indicates whether the creation of replica appearance path nodes is allowed.
        /// </summary>
        public bool Fnd0AllowReplicaApnCreation
        {
            get
            {
                // Gates creation of replica path nodes for this root.
                return GetProperty("fnd0AllowReplicaApnCreation").BoolValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "tracked_bv".
        /// the tracked BOM view of this root.
        /// </summary>
        public PSBOMView Tracked_bv
        {
            get
            {
                // Same cast rule, here for PSBOMView.
                return (PSBOMView) GetProperty("tracked_bv").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "all_pathnodes".
        /// all appearance pathnode objects under this root.
        /// </summary>
        public ModelObject[] All_pathnodes
        {
            get
            {
                // A flat list of every node under this root, regardless of depth. Use Child_nodes
                // on a node to walk the tree level by level. Elements are untyped.
                return GetProperty("all_pathnodes").ModelObjectArrayValue;
            }
        }
    }
}
