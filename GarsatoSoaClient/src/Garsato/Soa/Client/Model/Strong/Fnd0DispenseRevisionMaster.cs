using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0DispenseRevisionMaster : PSConnectionRevision_Master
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

        public Fnd0DispenseRevisionMaster(SoaType type, string uid)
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
                // The version is a string, so comparing two versions as text orders 10 before 9.
                // Parse them before comparing numerically.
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
                // Major and minor are separate reads, so combine them only after fetching both.
                return GetProperty("fnd0MinorFeatureVersion").StringValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
