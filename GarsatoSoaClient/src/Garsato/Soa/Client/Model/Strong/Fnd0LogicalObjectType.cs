using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Represents meta object holding Logical Object definition.
     */
    public class Fnd0LogicalObjectType : ImanType
    {
        public Fnd0LogicalObjectType(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Flag to tell whether to include Root Included Logical Object data for Item revisions.
    	 *
    	 * @return the bool value
    	 */
        public bool Fnd0GetRootICOData
    	{
            get
    		{
    			return GetProperty("fnd0GetRootICOData").BoolValue;
    		}
    	}
    	
    	/**
    	 * Root Object Type Name on which the given Logical Object type would work on. If this is null or empty, default value will be Item revision.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0RootTypeName
    	{
            get
    		{
    			// The getter does not apply the default itself; it returns the value as read, so
    			// callers wanting the default must substitute Item revision.
    			return GetProperty("fnd0RootTypeName").StringValue;
    		}
    	}
    	
    	/**
    	 * The source object types supported by this LO type
    	 *
    	 * @return the ModelObject valued array
    	 */
        public ModelObject[] Fnd0Members
    	{
            get
    		{
    			// Unlike the typed arrays in other classes, elements come back as ModelObject and
    			// must be type-checked before casting.
    			return GetProperty("fnd0Members").ModelObjectArrayValue;
    		}
    	}
    	
    	/**
    	 * Customized property descriptors to be presented by this LO
    	 *
    	 * @return the ModelObject valued array
    	 */
        public ModelObject[] Fnd0PresentedProperties
    	{
            get
    		{
    			// Elements come back as ModelObject; cast to a descriptor class only after
    			// checking the type.
    			return GetProperty("fnd0PresentedProperties").ModelObjectArrayValue;
    		}
    	}
    	
    	/**
    	 * Is LO type is modifiable or not
    	 *
    	 * @return the bool value
    	 */
        public bool Is_modifiable
    	{
            get
    		{
    			return GetProperty("is_modifiable").BoolValue;
    		}
    	}
    	
    	/**
    	 * A readable name for this Logical Object type that could be presented in UI and maybe needed for filtering and searching.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0DisplayName
    	{
            get
    		{
    			return GetProperty("fnd0DisplayName").StringValue;
    		}
    	}
    	
    	/**
    	 * A string to present a LO instance of this type. If it is empty, default presentation will be used. Following are supported tokens.
    	 *
    	 * 1. memberIndex 
    	 * 
    	 * 2. referencePath 
    	 * 
    	 * Examples would be,
    	 * 
    	 * 1. Part: ${1} 
    	 * 
    	 * 2. Created As: ${1.bomline.bl_item_item_id}, Timestamp: ${1.bomline.creation_date}
    	 *
    	 * @return the string value
    	 */
        public string Fnd0ObjectStringExpression
    	{
            get
    		{
    			// Tokens are not expanded here: with the second example the caller receives the
    			// literal text Created As: ${1.bomline.bl_item_item_id} and must resolve each
    			// ${...} itself.
    			return GetProperty("fnd0ObjectStringExpression").StringValue;
    		}
    	}
    	
    	/**
    	 * The source object types to also be included from the members fnd0Members.
    	 *
    	 * @return the ModelObject valued array
    	 */
        public ModelObject[] Fnd0IncludedLogicalObjects
    	{
            get
    		{
    			// Also untyped, and read separately from Fnd0Members, so combining the two is up
    			// to the caller.
    			return GetProperty("fnd0IncludedLogicalObjects").ModelObjectArrayValue;
    		}
    	}
    }
}
