namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * It is used to repesent key vlaue pair.
     */
    public class Fnd0KeyValuePair : POM_object
    {
        /// <summary>
        /// Both key and value come back as plain strings, so numeric or boolean values need parsing
        /// by the caller; nothing here enforces unique keys.
        /// </summary>
        public Fnd0KeyValuePair(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Property represent Key in key value pair.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0Key
    	{
            get
    		{
    			return GetProperty("fnd0Key").StringValue;
    		}
    	}
    	
    	/**
    	 * Property represent Value in key value pair.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0Value
    	{
            get
    		{
    			return GetProperty("fnd0Value").StringValue;
    		}
    	}
    }
}
