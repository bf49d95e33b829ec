using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    public class Fnd0MeasurePointRevMasterS : PSConnectionRevMaster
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

        public Fnd0MeasurePointRevMasterS(SoaType type, string uid)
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
                // Text, not a number. Comparing 11 and 3 as strings orders 11 first, so parse
                // before sorting.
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
                // An independent read; combine it with the major version only after fetching both.
                return GetProperty("fnd0MinorFeatureVersion").StringValue;
            } // end getter
        } // end property
    } // end class
} // end namespace
