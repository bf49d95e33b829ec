using System.Collections;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Defines how to generate the ID for TC objects.
     * Each ID generation rule is comprised of several sub-parts (components), that are defined in the fnd0ConcatenationRules property.
     * ID generation will be attempted only if all components were generated successfully.
     */
    public class Fnd0IdGenerationRule : POM_object
    {
        public Fnd0IdGenerationRule(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Name of the ID generation rule.
    	 * Must be unique, used to reference the ID generation rule from code, properties, etc.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0Name
    	{
            get
    		{
    			return GetProperty("fnd0Name").StringValue;
    		}
    	}
    
    	/**
    	 * The sub-parts of the ID generation rule.
    	 *
    	 * The components of the ID. Each component will be handled individually, and all of the components combined together will form the object's ID.
    	 *
    	 * @return the Fnd0ConcatenationRule valued array
    	 */
        public Fnd0ConcatenationRule[] Fnd0ConcatenationRules
    	{
            get
    		{
    			// Copies the untyped list into a new typed array on each call, so callers may
    			// change the array without touching the loaded property.
    			IList modelObjectList = GetProperty("fnd0ConcatenationRules").ModelObjectListValue;
    			// An empty list gives a zero-length array, never null. Every element must be a
    			// Fnd0ConcatenationRule or null, or the copy throws.
    			Fnd0ConcatenationRule[] typedArray = new Fnd0ConcatenationRule[modelObjectList.Count];
    			modelObjectList.CopyTo(typedArray, 0);
    			return typedArray;
    		}
    	}
    
    	/**
    	 * Name of class [ICS_cxx_Fnd0BaseIdGenerator descendant]},modifiable="true"Specifies which ID generator handles the actual generation of the ID in parallel to the sub-parts (components) defined in this object.
    	 * The corresponding ID generator does the actual operations required to get the next ID.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0IdGeneratorTypeName
    	{
            get
    		{
    			// Only the generator's type name is returned; the class it names is not resolved
    			// or loaded by this getter.
    			return GetProperty("fnd0IdGeneratorTypeName").StringValue;
    		}
    	}
    }
}
