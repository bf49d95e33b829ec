using System;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * This object holds user's Login times under given license.
     */
    public class Fnd0LicenseLoginTimes : POM_object
    {
        public Fnd0LicenseLoginTimes(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * user that represents a license holder
    	 *
    	 * @return the POM_user value
    	 */
        public POM_user Fnd0User
    	{
            get
    		{
    			// Null stays null; a referenced object that is not a POM_user throws
    			// InvalidCastException.
    			return (POM_user)GetProperty("fnd0User").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * License Level of the user
    	 * - 1 - License level corresponds to TC_Basenames value
    	 * - 2 - BASE_with SUB_FUEL_ / SUB_FEATURE (Subsidiary License)
    	 *
    	 * @return the int value
    	 */
        public int Fnd0LicenseLevel
    	{
            get
    		{
    			// Only 1 and 2 are documented; other values are returned unchanged, so callers
    			// need a fallback.
    			return GetProperty("fnd0LicenseLevel").IntValue;
    		}
    	}
    	
    	/**
    	 * Login Time of a user in either base or subsidiary license
    	 *
    	 * @return the System.DateTime value
    	 */
        public System.DateTime Fnd0LoginTime
    	{
            get
    		{
    			return GetProperty("fnd0LoginTime").DateValue;
    		}
    	}
    }
}
