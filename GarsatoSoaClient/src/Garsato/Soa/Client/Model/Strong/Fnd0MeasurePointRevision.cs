using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0MeasurePointRevision : PSConnectionRevision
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

        public Fnd0MeasurePointRevision(SoaType type, string uid)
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
                // The key is TC_Feature_Form_Relation, without the fnd0 prefix. It returns untyped
                // ModelObject entries that each caller must cast to the form type it expects.
                return GetProperty("TC_Feature_Form_Relation").ModelObjectArrayValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
