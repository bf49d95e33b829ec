using System;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * License usage object to hold individual usage records of a user and the concept of Grace period.
     * If a user has consumed all the licenses reserved for Garsato and the user still exceeds the number of licenses only for a short period of time, it is usually acceptable to give the user a grace period.
     */
    public class Fnd0LicenseUsage : POM_object
    {
        /// <summary>
        /// Usage record for a user. Month and year are separate ints, and totals such as days,
        /// hours and logins are read as stored, with no recomputation here.
        /// </summary>
        public Fnd0LicenseUsage(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * User ID
    	 *
    	 * @return the string value
    	 */
        public string Fnd0user_id
    	{
            get
    		{
    			return GetProperty("fnd0user_id").StringValue;
    		}
    	}
    	
    	/**
    	 * Usage month
    	 *
    	 * @return the int value
    	 */
        public int Fnd0month
    	{
            get
    		{
    			// Month and year are neither combined nor validated; build a date from both on the
    			// caller side.
    			return GetProperty("fnd0month").IntValue;
    		}
    	}
    	
    	/**
    	 * Usage year
    	 *
    	 * @return the int value
    	 */
        public int Fnd0year
    	{
            get
    		{
    			return GetProperty("fnd0year").IntValue;
    		}
    	}
    	
    	/**
    	 * Total Days
    	 *
    	 * @return the int value
    	 */
        public int Fnd0usage_days
    	{
            get
    		{
    			return GetProperty("fnd0usage_days").IntValue;
    		}
    	}
    	
    	/**
    	 * Total Usage Hours
    	 *
    	 * @return the double value
    	 */
        public double Fnd0used_hours
    	{
            get
    		{
    			// Hours are a double, so partial hours survive; days and logins are whole ints.
    			return GetProperty("fnd0used_hours").DoubleValue;
    		}
    	}
    	
    	/**
    	 * Number of Total Logins
    	 *
    	 * @return the int value
    	 */
        public int Fnd0number_of_logins
    	{
            get
    		{
    			return GetProperty("fnd0number_of_logins").IntValue;
    		}
    	}
    	
    	/**
    	 * Number of Denials
    	 *
    	 * @return the int value
    	 */
        public int Fnd0number_denials
    	{
            get
    		{
    			return GetProperty("fnd0number_denials").IntValue;
    		}
    	}
    	
    	/**
    	 * Violation Reason
    	 *
    	 * @return the string value
    	 */
        public string Fnd0usage_violation_reason
    	{
            get
    		{
    			return GetProperty("fnd0usage_violation_reason").StringValue;
    		}
    	}
    	
    	/**
    	 * Grace Hours
    	 *
    	 * @return the double value
    	 */
        public double Fnd0grace_hours
    	{
            get
    		{
    			// Grace hours, days and logins are three separate counters; none is derived from
    			// the others here.
    			return GetProperty("fnd0grace_hours").DoubleValue;
    		}
    	}
    	
    	/**
    	 * Grace Days
    	 *
    	 * @return the int value
    	 */
        public int Fnd0grace_days
    	{
            get
    		{
    			return GetProperty("fnd0grace_days").IntValue;
    		}
    	}
    	
    	/**
    	 * Login Time
    	 *
    	 * @return the System.DateTime value
    	 */
        public System.DateTime Fnd0login_time
    	{
            get
    		{
    			// Fnd0login_time and Fnd0last_usage_record_date are separate DateTime fields;
    			// neither is computed from the other.
    			return GetProperty("fnd0login_time").DateValue;
    		}
    	}
    	
    	/**
    	 * Violation Status
    	 *
    	 * @return the bool value
    	 */
        public bool Fnd0usage_violation
    	{
            get
    		{
    			return GetProperty("fnd0usage_violation").BoolValue;
    		}
    	}
    	
    	/**
    	 * Grace Period
    	 *
    	 * @return the int value
    	 */
        public int Fnd0grace_logins
    	{
            get
    		{
    			// A whole number read from fnd0grace_logins.
    			return GetProperty("fnd0grace_logins").IntValue;
    		}
    	}
    	
    	/**
    	 * Grace Keyword
    	 *
    	 * @return the string value
    	 */
        public string Fnd0feature_keys
    	{
            get
    		{
    			return GetProperty("fnd0feature_keys").StringValue;
    		}
    	}
    	
    	/**
    	 * License Usage Count
    	 *
    	 * @return the int value
    	 */
        public int Fnd0not_released_lic_count
    	{
            get
    		{
    			// Read as an int count; no check against the number of logins is made here.
    			return GetProperty("fnd0not_released_lic_count").IntValue;
    		}
    	}
    	
    	/**
    	 * isMaxDayUsage
    	 *
    	 * @return the bool value
    	 */
        public bool Fnd0max_day_usage
    	{
            get
    		{
    			return GetProperty("fnd0max_day_usage").BoolValue;
    		}
    	}
    	
    	/**
    	 * Maximum usage time reason
    	 *
    	 * @return the string valued array
    	 */
        public string[] Fnd0max_value_reason
    	{
            get
    		{
    			// An array, unlike the single-string Fnd0usage_violation_reason, so several
    			// reasons can be returned at once.
    			return GetProperty("fnd0max_value_reason").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * Last Connection
    	 *
    	 * @return the System.DateTime value
    	 */
        public System.DateTime Fnd0last_usage_record_date
    	{
            get
    		{
    			return GetProperty("fnd0last_usage_record_date").DateValue;
    		}
    	}
    	
    	/**
    	 * Last Connection Time
    	 *
    	 * @return the double value
    	 */
        public double Fnd0last_record_usage_hours
    	{
            get
    		{
    			return GetProperty("fnd0last_record_usage_hours").DoubleValue;
    		}
    	}
    	
    	/**
    	 * Seat Level Name
    	 *
    	 * @return the string value
    	 */
        public string Fnd0seat_level
    	{
            get
    		{
    			return GetProperty("fnd0seat_level").StringValue;
    		}
    	}
    	
    	/**
    	 * License Server
    	 *
    	 * @return the Fnd0LicenseServer value
    	 */
        public Fnd0LicenseServer Fnd0LicServer
    	{
            get
    		{
    			// Null stays null; any type other than Fnd0LicenseServer throws on the cast.
    			// Fnd0LicenseServerName below gives the server as a plain string.
    			return (Fnd0LicenseServer)GetProperty("fnd0LicServer").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * Home Site
    	 *
    	 * @return the string value
    	 */
        public string Fnd0home_site
    	{
            get
    		{
    			return GetProperty("fnd0home_site").StringValue;
    		}
    	}
    	
    	/**
    	 * Pseudo User ID
    	 *
    	 * @return the string value
    	 */
        public string Fnd0pseudo_user_id
    	{
            get
    		{
    			// Kept next to Fnd0user_id; both are plain strings and neither is resolved to a
    			// user object here.
    			return GetProperty("fnd0pseudo_user_id").StringValue;
    		}
    	}
    	
    	/**
    	 * License Bundles
    	 *
    	 * @return the string valued array
    	 */
        public string[] Fnd0license_bundles
    	{
            get
    		{
    			return GetProperty("fnd0license_bundles").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * License Server
    	 *
    	 * @return the string value
    	 */
        public string Fnd0LicenseServerName
    	{
            get
    		{
    			return GetProperty("fnd0LicenseServerName").StringValue;
    		}
    	}
    }
}
