using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the CMList business object
    /// </summary>
    public class CMList : POM_object
    {
        /// <summary>
        /// Wrapper with no state; forwards type and uid unchanged.
        /// </summary>
        public CMList(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the list_name property
        /// </summary>
        /// <value>
        /// The value of the list_name property.<br>
        ///  Original type name: STRING
        /// </value>
        public string List_name 
        {
            get
            {
                // A single STRING, unlike the two array properties below.
                return base.GetProperty("list_name").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the list_code property
        /// </summary>
        /// <value>
        /// The value of the list_code property.<br>
        ///  Original type name: ARRAY of STRING
        /// </value>
        public string[] List_code 
        {
            get
            {
                // list_code and list_text are separate arrays; nothing here checks that they line
                // up entry for entry.
                return base.GetProperty("list_code").StringArrayValue;
            }
        }
        /// <summary>
        /// Gets the value of the list_text property
        /// </summary>
        /// <value>
        /// The value of the list_text property.<br>
        ///  Original type name: ARRAY of STRING
        /// </value>
        public string[] List_text 
        {
            get
            {
                // Returned as read; entries are not trimmed or deduplicated.
                return base.GetProperty("list_text").StringArrayValue;
            }
        }
    }
}
