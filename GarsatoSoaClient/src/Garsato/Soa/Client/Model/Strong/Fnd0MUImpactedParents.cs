using System;

using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Business object is used by the Item Revision Substitution Management UI to
    ///  display data
    /// </summary>
    public class Fnd0MUImpactedParents : RuntimeBusinessObject
    {
        /// <summary>
        /// Passes type and uid to the base class. All item revision references below are untyped
        /// ModelObject values.
        /// </summary>
        public Fnd0MUImpactedParents(SoaType type,String uid) : base(type, uid)
        {
        }

        /// <summary>
        /// Business object ItemRevision representing the revision to be substituted.
        /// </summary>
        public ModelObject Fnd0ProblemItemRev
        {
            get { return GetProperty("fnd0ProblemItemRev").ModelObjectValue; }
        }
        /// <summary>
        /// Business Object attribute value used to indicate the number of times the item revision is referenced
        ///  in the assembly as represented by the rootline ItemRevision.
        /// </summary>
        public int Fnd0OccurrenceCount
        {
            // Plain int count, read as is. This class does no check against Fnd0ImpactedItemRev.
            get { return GetProperty("fnd0OccurrenceCount").IntValue; }
        }
        /// <summary>
        /// Business object ItemRevision representing the impacted ItemRevision.
        /// </summary>
        public ModelObject Fnd0ImpactedItemRev
        {
            get { return GetProperty("fnd0ImpactedItemRev").ModelObjectValue; }
        }
        /// <summary>
        /// Business object ItemRevision array representing the items to be used as substitutes.
        /// </summary>
        public ModelObject[] Fnd0SubstituteList
        {
            // Elements are not cast to an item revision type. Check each element's type before
            // use.
            get { return GetProperty("fnd0SubstituteList").ModelObjectArrayValue; }
        }
        /// <summary>
        /// This optional markup ObjectTag object. When it is specified, it indicates the specific markup for
        ///  which the user wants to substitute the substitutable object.
        /// </summary>
        public ModelObject Fnd0ObjectTag
        {
            get { return GetProperty("fnd0ObjectTag").ModelObjectValue; }
        }
        /// <summary>
        /// This attribute string value returned that indicates the actions which can be performed (the action or recommended
        ///  action listed first).
        /// </summary>
        public  string[] Fnd0AllowedActions
        {
            // Order carries meaning: the first element is the recommended action. Do not sort or
            // reorder the array.
            get { return GetProperty("fnd0AllowedActions").StringArrayValue; }
        }
        /// <summary>
        /// This attribute string value indicates the actions which can be performed.
        /// </summary>
        public string Fnd0SelectedAction
        {
            // Returned unchecked. Nothing here verifies it is one of Fnd0AllowedActions.
            get { return GetProperty("fnd0SelectedAction").StringValue; }
        }
        /// <summary>
        /// Business object ItemRevision representing the new ItemRevision.
        /// </summary>
        public ModelObject Fnd0ProposedItemRev
        {
            get { return GetProperty("fnd0ProposedItemRev").ModelObjectValue; }
        }
        /// <summary>
        /// Business object attribute string value used to determine if the impacted ItemRevision
        ///  is an effectivity location or not.
        /// </summary>
        public string Fnd0ImpactedRevObjectName
        {
            get { return GetProperty("fnd0ImpactedRevObjectName").StringValue; }
        }
    }
}
