using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the ConditionParameter business object
    /// </summary>
    public class ConditionParameter : POM_object
    {
        /// <summary>
        /// Wrapper with no state; instances are what Condition.Parameters and
        /// ConditionSignature.Condition_parameters return.
        /// </summary>
        public ConditionParameter(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the parameter_name property
        /// </summary>
        /// <value>
        /// The value of the parameter_name property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Parameter_name 
        {
            get
            {
                return base.GetProperty("parameter_name").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the parameter_type property
        /// </summary>
        /// <value>
        /// The value of the parameter_type property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Parameter_type 
        {
            get
            {
                // The type is plain text; this class does not validate it or map it to any type.
                return base.GetProperty("parameter_type").StringValue;
            }
        }
    }
}
