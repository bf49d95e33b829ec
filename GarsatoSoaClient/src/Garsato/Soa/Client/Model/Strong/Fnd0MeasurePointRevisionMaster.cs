using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0MeasurePointRevisionMaster : PSConnectionRevision_Master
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

        public Fnd0MeasurePointRevisionMaster(SoaType type, string uid)
            : base(type, uid)
        {
        } // end constructor

        /// <summary>
        /// The addiditional Fnd0MajorFeatureVersion property.
        /// </summary>
		public string Fnd0MajorFeatureVersion
        {
            get
            {
                // The version is text, so string ordering puts 10 before 9. Parse it before any
                // numeric comparison.
                return GetProperty("fnd0MajorFeatureVersion").StringValue;
            } // end getter
        } // end property

        /// <summary>
        /// The addiditional Fnd0MinorFeatureVersion property.
        /// </summary>
		public string Fnd0MinorFeatureVersion
        {
            get
            {
                // Read separately from the major version, and nothing here checks that the two
                // agree.
                return GetProperty("fnd0MinorFeatureVersion").StringValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
