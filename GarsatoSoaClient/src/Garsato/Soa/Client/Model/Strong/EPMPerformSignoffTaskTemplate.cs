using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents a EPMPerformSignoffTaskTemplate business object on the 
    /// server. EPMPerformSignoffTaskTemplate contains 
    /// EPMPerformSignoffTaskTemplate specific properties, Reference 
    /// properties and methods to query extended properties about the type.
    /// </summary>
    public class EPMPerformSignoffTaskTemplate : EPMTaskTemplate
    {
        /// <summary>
        /// Initializes a newly created <code>EPMPerformSignoffTaskTemplate</code> 
        /// object with its type and uid.
        /// </summary>
        /// <param name="type"> Type that this object represents</param> 
        /// <param name="uid"> Unique Id of this object</param> 
        public EPMPerformSignoffTaskTemplate(Garsato.Soa.Client.Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
        ///<summary>
        /// Gets the value of the 'review_task_quorum' property.
        /// </summary>
        public int Review_task_quorum
        {
            get
            {
                // Review_task_quorum is a raw int. It is not checked against the number of
                // Signoff_profiles.
                return GetProperty("review_task_quorum").IntValue;
            }
        }
        ///<summary>
        /// Gets the value of the 'signoff_profiles' property.
        /// </summary>
        public ModelObject[] Signoff_profiles
        {
            get
            {
                // This array is returned untyped straight from the property, unlike
                // EPMResourceList.Profiles, which builds a typed EPMSignoffProfile array.
                return GetProperty("signoff_profiles").ModelObjectArrayValue;
            }
        }
    }
}
