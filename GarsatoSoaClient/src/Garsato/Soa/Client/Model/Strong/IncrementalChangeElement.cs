using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///Class <strong data-modelname="IncrementalChangeElement">IncrementalChangeElement</strong> represents the elements affected by the change.
    /// </summary>

    public class IncrementalChangeElement : Garsato.Soa.Client.Model.Strong.POM_object
    {
        public IncrementalChangeElement(SoaType type, string uid) : base(type, uid)
        {

        }

        /// <summary>
        /// Type of change
        /// </summary>
        public int Change_type
        {
            get
            {
                // Change_type is a raw int, and this class has no mapping from it to particular
                // kinds of change.
                return base.GetProperty("change_type").IntValue;
            }
        }
        /// <summary>
        ///  The Garsato object that is affected by the change.       
        /// </summary>
        public ModelObject Affected_object
        {
            get
            {
                return base.GetProperty("affected_object").ModelObjectValue;
            }
        }
        /// <summary>
        ///  The Garsato parent object that is affected by the change.
        /// </summary>
        public ModelObject Parent_object
        {
            get
            {
                return base.GetProperty("parent_object").ModelObjectValue;
            }
        }
        /// <summary>
        /// The Pseudofolder containing affected objects   
        /// </summary>
        public string Pseudo_reln_type
        {
            get
            {
                // The summary mentions a pseudofolder, but this returns a string, not a folder
                // object.
                return base.GetProperty("pseudo_reln_type").StringValue;
            }
        }
        /// <summary>
        /// The Inrecmental change revision of the element.
        /// </summary>
        public ItemRevision Incr_change_rev
        {
            get
            {
                // The direct cast throws InvalidCastException if the referenced object is not an
                // ItemRevision. A null reference stays null.
                return (ItemRevision)base.GetProperty("incr_change_rev").ModelObjectValue;
            }
        }
    }

}
