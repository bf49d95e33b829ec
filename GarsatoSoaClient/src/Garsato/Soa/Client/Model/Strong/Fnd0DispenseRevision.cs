using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0DispenseRevision : PSConnectionRevision
    {
        /// <summary>
        /// This constructor is typically not used by the client. 
        /// During online operation uid values are passed via server responses and 
        /// used internally to build objects.
        /// Offline use of this constructor can be done to create temporary instances which are not  
        /// cached internally.
        /// </summary>
        /// <param name="type">The type of information object.</param>
        /// <param name="uid">The internal id of information object.</param>

        public Fnd0DispenseRevision(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// Features
        /// </summary>
		public ModelObject[] TC_Feature_Form_Relation
        {
            get
            {
                // The key is TC_Feature_Form_Relation, with no fnd0 prefix. The result is an array
                // of untyped ModelObject, so each feature form must be cast by the caller.
                return GetProperty("TC_Feature_Form_Relation").ModelObjectArrayValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
