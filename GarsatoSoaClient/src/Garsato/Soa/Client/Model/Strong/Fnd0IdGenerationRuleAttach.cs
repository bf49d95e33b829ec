using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Defines which ID generation rule should be attached to which TC type on object creation.
     * It is possible to specify a condition for the automatic attaching. AWs can then use this to evaluate when to skip manual ID input.
     */
    public class Fnd0IdGenerationRuleAttach : BusinessRule
    {
        /// <summary>
        /// Binds one ID generation rule to a type and property pair; the getters only read these
        /// settings, and nothing here evaluates the attach condition.
        /// </summary>
        public Fnd0IdGenerationRuleAttach(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * On what TC type should the ID generation rule registered.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0TypeName
    	{
            get
    		{
    			return GetProperty("fnd0TypeName").StringValue;
    		}
    	}
    
    	/**
    	 * On which property should the ID generation rule registered.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0PropertyName
    	{
            get
    		{
    			return GetProperty("fnd0PropertyName").StringValue;
    		}
    	}
    
    	/**
    	 * Specifies which ID generation rule to use.
    	 *
    	 * @return the Fnd0IdGenerationRule value
    	 */
        public Fnd0IdGenerationRule Fnd0IdGenerationRule
    	{
            get
    		{
    			// A null reference casts to null; an object of any other type throws
    			// InvalidCastException.
    			return (Fnd0IdGenerationRule)GetProperty("fnd0IdGenerationRule").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * Allows overriding an ID generation rule that was specified for an ancestor type/group/role.
    	 *
    	 * @return the boolean value
    	 */
        public bool Fnd0Condition_override
    	{
            get
    		{
    			return GetProperty("fnd0Condition_override").BoolValue;
    		}
    	}
    }
}
