using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EngChange_Revision business object on the server. 
    /// EngChange_Revision contains EngChange_Revision specific properties, 
    /// Reference properties and methods to query extended properties about 
    /// the type.
    /// </summary>
    public class EngChange_Revision : ItemRevision
    {
        /// <summary>
        /// Initializes a newly created <code>EngChange_Revision</code> object 
        /// with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EngChange_Revision(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'affected_items' property.
        /// </summary>
        public ModelObject[] Affected_items
        {
            get
            {
                // Each getter in this class returns the ModelObject[] from ModelObjectArrayValue
                // as is. Unlike the list-backed getters elsewhere, no new typed array is built, so
                // no element type is checked on the client.
                return GetProperty("affected_items").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'reference_items' property.
        /// </summary>
        public ModelObject[] Reference_items
        {
            get
            {
                // Reference_items and Affected_items are distinct properties. Nothing here relates
                // one to the other.
                return GetProperty("reference_items").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'tasks_to_review' property.
        /// </summary>
        public ModelObject[] Tasks_to_review
        {
            get
            {
                return GetProperty("tasks_to_review").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'problem_items' property.
        /// </summary>
        public ModelObject[] Problem_items
        {
            get
            {
                return GetProperty("problem_items").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'affected_rev_list' property.
        /// </summary>
        public ModelObject[] Affected_rev_list
        {
            get
            {
                // The '_rev_list' properties are separate from affected_items and problem_items.
                // The client neither derives nor keeps them in step.
                return GetProperty("affected_rev_list").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'problem_rev_list' property.
        /// </summary>
        public ModelObject[] Problem_rev_list
        {
            get
            {
                return GetProperty("problem_rev_list").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'addressed_by' property.
        /// </summary>
        public ModelObject[] Addressed_by
        {
            get
            {
                // addressed_by is read like the rest: an untyped array whose element types the
                // caller must check.
                return GetProperty("addressed_by").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'solution_items' property.
        /// </summary>
        public ModelObject[] Solution_items
        {
            get
            {
                // Solution_items and Problem_items are separate properties. No element is moved or
                // matched between them here.
                return GetProperty("solution_items").ModelObjectArrayValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'tasks_to_perform' property.
        /// </summary>
        public ModelObject[] Tasks_to_perform
        {
            get
            {
                return GetProperty("tasks_to_perform").ModelObjectArrayValue;
            }
        }
    }
}
