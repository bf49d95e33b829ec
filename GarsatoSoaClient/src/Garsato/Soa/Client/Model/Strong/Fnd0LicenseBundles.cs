namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Model Object to hold license bundle information
     */
    public class Fnd0LicenseBundles : POM_object
    {
        public Fnd0LicenseBundles(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * list of license bundles
    	 *
    	 * @return the string valued array
    	 */
        public string[] Fnd0LicenseBundleList
    	{
            get
    		{
    			// Bundle names come back as a raw string array and are not parsed or deduplicated
    			// here.
    			return GetProperty("fnd0LicenseBundleList").StringArrayValue;
    		}
    	}
    }
}
