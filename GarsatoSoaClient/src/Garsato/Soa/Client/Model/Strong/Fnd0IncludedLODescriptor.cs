namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Definition of included Logical Object's property to be presented by Logical Object.
     */
    public class Fnd0IncludedLODescriptor : Fnd0PropertyDescriptor
    {
        public Fnd0IncludedLODescriptor(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * A dot-separated list of TC properties this property is built upon.
    	 *
    	 * This will be used to query Included Object (one that pointed by navigation path or contained by logical object)
    	 * for its property values and build the property value of Logical Object descriptor
    	 *
    	 * @return the string value
    	 */
        public string Fnd0NavigationPath
    	{
            get
    		{
    			// Returned as the raw dot-separated string; the segments are not split or checked
    			// against the included object's properties here.
    			return GetProperty("fnd0NavigationPath").StringValue;
    		}
    	}
    	
    	/**
    	 * Represents name of the member Logical Object which should be included. It could be either specific 
    	 * Logical Object type (fnd0MyLogical) or well-known Logical Object type (fnd0PrimaryLogical).
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SourceLOName
    	{
            get
    		{
    			// Either name form is passed through unchanged, so callers must tell a specific
    			// type from a well-known one themselves.
    			return GetProperty("fnd0SourceLOName").StringValue;
    		}
    	}
    }
}
