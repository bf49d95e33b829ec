namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Constructs LOV from TC query. 
     */
    public class Fnd0ListOfValuesDynamic : ListOfValues
    {
        public Fnd0ListOfValuesDynamic(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Contains the query to construct the LOV.
    	 *
    	 * @return the string valued array
    	 */
        public string[] Fnd0query_clause
    	{
            get
    		{
    			// The query is an array of clause strings passed through unparsed; the LOV entries
    			// are not built by this getter.
    			return GetProperty("fnd0query_clause").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * Specifies the search attributes to which user should be able to type when editing LOV filter fields
    	 *
    	 * @return the string valued array
    	 */
        public string[] Fnd0filter_attributes
    	{
            get
    		{
    			return GetProperty("fnd0filter_attributes").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * Specifies in which TC Object attribute is to be stored.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0lov_value
    	{
            get
    		{
    			// Holds an attribute name, not the value itself; the same holds for Fnd0lov_desc.
    			return GetProperty("fnd0lov_value").StringValue;
    		}
    	}
    	
    	/**
    	 * Specifies in which TC object attribute the description is defined
    	 *
    	 * @return the string value
    	 */
        public string Fnd0lov_desc
    	{
            get
    		{
    			return GetProperty("fnd0lov_desc").StringValue;
    		}
    	}
    	
    	/**
    	 * Identifies the type of query used
    	 *
    	 * @return the string value
    	 */
        public string Fnd0query_type
    	{
            get
    		{
    			// Returned as a raw string; no set of allowed query types is checked here.
    			return GetProperty("fnd0query_type").StringValue;
    		}
    	}
    }
}
