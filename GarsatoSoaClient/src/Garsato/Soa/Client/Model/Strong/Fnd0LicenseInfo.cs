using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Relation between CAD Session and License bundle and vis_service_level
     */
    public class Fnd0LicenseInfo : ImanRelation
    {
        public Fnd0LicenseInfo(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * @return the string valued array
    	 */
        public string[] Fnd0license_bundles
    	{
            get
    		{
    			// Returns the bundle names held on this CAD session relation as a string array,
    			// unparsed.
    			return GetProperty("fnd0license_bundles").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * Visualization service level
    	 *
    	 * @return the string value
    	 */
        public string Fnd0vis_service_level
    	{
            get
    		{
    			return GetProperty("fnd0vis_service_level").StringValue;
    		}
    	}
    }
}
