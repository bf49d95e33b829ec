using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the CMIDNum business object
    /// </summary>
    public class CMIDNum : POM_object
    {
        /// <summary>
        /// Adds no state; all three getters read the loaded property set.
        /// </summary>
        public CMIDNum(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the series_num property
        /// </summary>
        /// <value>
        /// The value of the series_num property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Series_num 
        {
            get
            {
                // series_num is a STRING while series_seq is an INTEGER; do not parse one as the
                // other.
                return base.GetProperty("series_num").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the series_desc property
        /// </summary>
        /// <value>
        /// The value of the series_desc property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Series_desc 
        {
            get
            {
                return base.GetProperty("series_desc").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the series_seq property
        /// </summary>
        /// <value>
        /// The value of the series_seq property.<br>
        ///  Original type name: INTEGER
        /// </value>
        public int Series_seq 
        {
            get
            {
                // Returned as a 32-bit int with no bounds or uniqueness check here.
                return base.GetProperty("series_seq").IntValue;
            }
        }
    }
}
