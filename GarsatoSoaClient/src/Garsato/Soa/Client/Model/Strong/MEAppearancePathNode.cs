using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents a node in a tree of structure items.
    /// </summary>
    public class MEAppearancePathNode : POM_object
    {
        /// <summary>
        /// This is a normal constructor. No validation is done in this constructor.
        /// The caller must provide a valid type and uid.
        /// </summary>
        /// <param name="type"></param>
        /// <param name="uid"></param>
        public MEAppearancePathNode(SoaType type, String uid) : base(type, uid)
        {
        }
        /// <summary>
        /// This is an access method for the PROP "parent".
        /// The parent path node of this node.
        /// </summary>
        public MEAppearancePathNode Parent
        {
            get
            {
                // Use this to walk upward, one property read per step. The cast throws if the
                // parent is not an MEAppearancePathNode; a null reference passes through.
                return (MEAppearancePathNode) GetProperty("parent").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "next_level".
        /// The path node at the next level.
        /// </summary>
        public MEAppearancePathNode Next_level
        {
            get
            {
                // Same cast rule as Parent.
                return (MEAppearancePathNode) GetProperty("next_level").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "path_root".
        /// The root object of the tree this path node belongs to.
        /// </summary>
        public MEAppearancePathRoot Path_root
        {
            get
            {
                // Every node in a tree refers to the same root, whose All_pathnodes lists them
                // all.
                return (MEAppearancePathRoot) GetProperty("path_root").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "abs_occ".
        /// The absolute occurrence of this path node.
        /// </summary>
        public AbsOccurrence Abs_occ
        {
            get
            {
                // The cast throws InvalidCastException for any type other than AbsOccurrence.
                return (AbsOccurrence) GetProperty("abs_occ").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "parent_abs_occ".
        /// The parent absolute occurrence of this path node.
        /// </summary>
        public AbsOccurrence Parent_abs_occ
        {
            get
            {
                return (AbsOccurrence) GetProperty("parent_abs_occ").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "last_mod_date".
        /// Corresponding item revision last_mod_date property.
        /// </summary>
        public DateTime Last_mod_date
        {
            get
            {
                // Taken from the matching item revision, not from this node.
                return GetProperty("last_mod_date").DateValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "appearance_list".
        /// List of effective appearance objects on this appearance pathnode corresponding to each of the apprl-bom-line appearance pair
        /// </summary>
        public Appearance[] Appearance_list
        {
            get
            {
                // One appearance for each apprl-bom-line and appearance pair, matched by position.
                // A new array is built per call, and every element must be an Appearance.
                IList arr = GetProperty("appearance_list").ModelObjectListValue;
                Appearance[] ret = new Appearance[arr.Count];
                arr.CopyTo(ret, 0);
                return ret;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "occ_thread".
        /// the occurrence thread associated with this path node.
        /// </summary>
        public PSOccurrenceThread Occ_thread
        {
            get
            {
                // The cast fails for anything other than PSOccurrenceThread.
                return (PSOccurrenceThread) GetProperty("occ_thread").ModelObjectValue;
            }
        }
        /// <summary>
        /// This is an access method for the PROP "child_nodes".
        /// the list of nodes one level beneath this node.
        /// </summary>
        public ModelObject[] Child_nodes
        {
            get
            {
                // Covers one level down only, unlike All_pathnodes on the root. Elements are
                // untyped, so check each one before casting to MEAppearancePathNode.
                return GetProperty("child_nodes").ModelObjectArrayValue;
            }
        }
    }
}
