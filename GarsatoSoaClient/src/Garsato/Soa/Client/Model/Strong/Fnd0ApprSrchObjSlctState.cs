/*
 * Reads two object arrays from an appearance search criteria object, one holding selected objects
 * and one holding unselected objects.
 */
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Contains selection states
    /// </summary>
    public class Fnd0ApprSrchObjSlctState : ApprSearchCriteria
    {
        public Fnd0ApprSrchObjSlctState( SoaType type, string uid ) : base(type, uid)
        {
        }
        /// <summary>
        /// Get the fnd0selected_objects property.
        /// </summary>
        public ModelObject[] Fnd0selected_objects
        {
            get
            {
                // The array is returned as the property supplies it, so no new array is built and
                // no element type is enforced, unlike the list-valued getters elsewhere in this
                // model.
                return this.GetProperty( "fnd0selected_objects" ).ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Get the fnd0unselected_objects property.
        /// </summary>
        public ModelObject[] Fnd0unselected_objects
        {
            get
            {
                // The property is looked up by name again on every access.
                return this.GetProperty( "fnd0unselected_objects" ).ModelObjectArrayValue;
            }
        }
    }
}
