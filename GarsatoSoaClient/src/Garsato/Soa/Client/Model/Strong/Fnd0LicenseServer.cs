using System.Collections;
using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * License server to serve Licenses
     */
    public class Fnd0LicenseServer : POM_application_object
    {
        public Fnd0LicenseServer(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Name of the license server
    	 *
    	 * @return the string value
    	 */
        public string Fnd0name
    	{
            get
    		{
    			return GetProperty("fnd0name").StringValue;
    		}
    	}
    	
    	/**
    	 * Host Name of the license server
    	 *
    	 * @return the string value
    	 */
        public string Fnd0host_name
    	{
            get
    		{
    			return GetProperty("fnd0host_name").StringValue;
    		}
    	}
    	
    	/**
    	 * License Port of the server
    	 *
    	 * @return the int value
    	 */
        public int Fnd0license_port
    	{
            get
    		{
    			// Returned as stored; combine with Fnd0host_name to address the server.
    			return GetProperty("fnd0license_port").IntValue;
    		}
    	}
    	
    	/**
    	 * Port connection protocol
    	 *
    	 * @return the int value
    	 */
        public int Fnd0protocol
    	{
            get
    		{
    			// Returned as a raw int code; no mapping to a protocol name happens here.
    			return GetProperty("fnd0protocol").IntValue;
    		}
    	}
    	
    	/**
    	 * Site/IMAN Context
    	 *
    	 * @return the POM_imc value
    	 */
        public POM_imc Fnd0site
    	{
            get
    		{
    			// Null stays null; any type other than POM_imc throws on the cast.
    			return (POM_imc)GetProperty("fnd0site").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * Failover FNDLIC servers
    	 *
    	 * @return the Fnd0LicenseServer valued array
    	 */
        public Fnd0LicenseServer[] Fnd0FailoverLicenseServers
    	{
            get
    		{
    			// Builds a fresh typed array on each read. An empty list gives a zero-length
    			// array, and an element that is not a Fnd0LicenseServer makes the copy throw.
    			IList modelObjectList = GetProperty("fnd0FailoverLicenseServers").ModelObjectListValue;
    			Fnd0LicenseServer[] typedArray = new Fnd0LicenseServer[modelObjectList.Count];
    			modelObjectList.CopyTo(typedArray, 0);
    			return typedArray;
    		}
    	}
    	
    	/**
    	 * License server type
    	 *
    	 * @return the string value
    	 */
        public string Fnd0LicenseServerType
    	{
            get
    		{
    			return GetProperty("fnd0LicenseServerType").StringValue;
    		}
    	}
    	
    	/**
    	 * Multi-License vendors
    	 *
    	 * @return the Fnd0LicenseServer valued array
    	 */
        public Fnd0LicenseServer[] Fnd0MultipleLicenseServers
    	{
            get
    		{
    			// Same copy pattern as the failover list; the two lists are read independently of
    			// each other.
    			IList modelObjectList = GetProperty("fnd0MultipleLicenseServers").ModelObjectListValue;
    			Fnd0LicenseServer[] typedArray = new Fnd0LicenseServer[modelObjectList.Count];
    			modelObjectList.CopyTo(typedArray, 0);
    			return typedArray;
    		}
    	}
    }
}
