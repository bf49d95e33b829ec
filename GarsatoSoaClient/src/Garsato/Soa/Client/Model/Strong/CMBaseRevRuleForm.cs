using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the CMBaseRevRuleForm business object
    /// </summary>
    public class CMBaseRevRuleForm : POM_object
    {
        /// <summary>
        /// Wrapper with no fields; forwards type and uid to POM_object.
        /// </summary>
        public CMBaseRevRuleForm(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the end_item_str property
        /// </summary>
        /// <value>
        /// The value of the end_item_str property.<br>
        ///  Original type name: STRING
        /// </value>
        public string End_item_str 
        {
            get
            {
                return base.GetProperty("end_item_str").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the unit_no property
        /// </summary>
        /// <value>
        /// The value of the unit_no property.<br>
        ///  Original type name: INTEGER
        /// </value>
        public int Unit_no 
        {
            get
            {
                // INTEGER maps to a 32-bit int; no range check is applied to the unit number.
                return base.GetProperty("unit_no").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the from_date property
        /// </summary>
        /// <value>
        /// The value of the from_date property.<br>
        ///  Original type name: DATE
        /// </value>
        public System.DateTime From_date 
        {
            get
            {
                // DateTime is a value type, so this never returns null; an unset date cannot be
                // detected with a null check.
                return base.GetProperty("from_date").DateValue;
            }
        }
    }
}
