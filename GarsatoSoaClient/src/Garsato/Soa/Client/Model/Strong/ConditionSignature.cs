using Garsato.Soa.Client;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Class representing the ConditionSignature business object
    /// </summary>
    public class ConditionSignature : POM_object
    {
        /// <summary>
        /// Adds no fields; its only getter copies the parameter list on each call.
        /// </summary>
        public ConditionSignature(Garsato.Soa.Client.Model.SoaType type, string uid) : base( type, uid)
        {
        }
    
        /// <summary>
        /// Gets the value of the condition_parameters property
        /// </summary>
        /// <value>
        /// The value of the condition_parameters property.<br>
        ///  Original type name: ARRAY of ConditionParameter
        /// </value>
        public ConditionParameter[] Condition_parameters 
        {
            get
            {
                // Same copy as Condition.Parameters: a fresh typed array per call, sized from the
                // list count.
                System.Collections.IList items = base.GetProperty("condition_parameters").ModelObjectListValue;
                ConditionParameter[] values = new ConditionParameter[items.Count];
                // Throws if any element is not a ConditionParameter; null entries copy through as
                // null.
                items.CopyTo(values,0);
                return values;
            }
        }
    }
}
