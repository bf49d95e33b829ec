using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the ConfigurationExprLiteral business object
    /// </summary>
    public class ConfigurationExprLiteral : POM_object
    {
        public ConfigurationExprLiteral(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the family property
        /// </summary>
        /// <value>
        /// The value of the family property.<br>
        ///  Original type name: ?
        /// </value>
        public ConfigurationFamily Family 
        {
            get
            {
                // The cast fails with an exception if the object is not a ConfigurationFamily; a
                // null reference casts to null without error.
                return (ConfigurationFamily)base.GetProperty("family").ModelObjectValue;
            }
        }
        /// <summary>
        /// Gets the value of the operator property
        /// </summary>
        /// <value>
        /// The value of the operator property.<br>
        ///  Original type name: EnumerationValue
        /// </value>
        public int Operator 
        {
            get
            {
                // Operator arrives as a raw enumeration int; its meaning is not defined in this
                // class.
                return base.GetProperty("operator").IntValue;
            }
        }
        /// <summary>
        /// Gets the value of the value_numeric property
        /// </summary>
        /// <value>
        /// The value of the value_numeric property.<br>
        ///  Original type name: DOUBLE
        /// </value>
        public double Value_numeric 
        {
            get
            {
                // value_numeric, value_text and value_date are all readable; this class does not
                // say which one applies to a given literal.
                return base.GetProperty("value_numeric").DoubleValue;
            }
        }
        /// <summary>
        /// Gets the value of the value_text property
        /// </summary>
        /// <value>
        /// The value of the value_text property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Value_text 
        {
            get
            {
                return base.GetProperty("value_text").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the value_date property
        /// </summary>
        /// <value>
        /// The value of the value_date property.<br>
        ///  Original type name: DATE
        /// </value>
        public System.DateTime Value_date 
        {
            get
            {
                // DateTime cannot be null, so an absent date is not signalled by null.
                return base.GetProperty("value_date").DateValue;
            }
        }
    }
}
