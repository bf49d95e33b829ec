using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0DispenseRevMasterS : PSConnectionRevMaster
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

        public Fnd0DispenseRevMasterS(SoaType type, string uid)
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
                // Kept as text like the other master's version, so a plain string comparison puts
                // 10 ahead of 2. Convert to numbers before ordering.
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
                // Read independently of the major version; nothing ties the two together here.
                return GetProperty("fnd0MinorFeatureVersion").StringValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
