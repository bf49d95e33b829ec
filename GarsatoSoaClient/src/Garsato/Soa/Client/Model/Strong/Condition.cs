using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the Condition business object
    /// </summary>
    public class Condition : POM_object
    {
        /// <summary>
        /// Adds no fields; parameters and expression are read separately on each access.
        /// </summary>
        public Condition(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the condition_name property
        /// </summary>
        /// <value>
        /// The value of the condition_name property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Condition_name 
        {
            get
            {
                return base.GetProperty("condition_name").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the condition_desc property
        /// </summary>
        /// <value>
        /// The value of the condition_desc property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Condition_desc 
        {
            get
            {
                return base.GetProperty("condition_desc").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the parameters property
        /// </summary>
        /// <value>
        /// The value of the parameters property.<br>
        ///  Original type name: ARRAY of ConditionParameter
        /// </value>
        public ConditionParameter[] Parameters 
        {
            get
            {
                // The list comes back untyped, so it is copied into a typed array; each call
                // builds a new array, so replacing its entries does not alter the loaded list.
                System.Collections.IList items = base.GetProperty("parameters").ModelObjectListValue;
                ConditionParameter[] values = new ConditionParameter[items.Count];
                // Every element must be a ConditionParameter or the copy throws; an empty list
                // yields a zero-length array.
                items.CopyTo(values,0);
                return values;
            }
        }
        /// <summary>
        /// Gets the value of the expression property
        /// </summary>
        /// <value>
        /// The value of the expression property.<br>
        ///  Original type name: STRING
        /// </value>
        public string Expression 
        {
            get
            {
                return base.GetProperty("expression").StringValue;
            }
        }
        /// <summary>
        /// Gets the value of the secure_flag property
        /// </summary>
        /// <value>
        /// The value of the secure_flag property.<br>
        ///  Original type name: LOGICAL
        /// </value>
        public bool Secure_flag 
        {
            get
            {
                // LOGICAL maps directly to bool here, unlike the int-valued logicals elsewhere.
                return base.GetProperty("secure_flag").BoolValue;
            }
        }
    }
}
