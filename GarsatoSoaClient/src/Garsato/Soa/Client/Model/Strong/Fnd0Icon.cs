using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Object holds Icon attributes
     */
    public class Fnd0Icon : POM_object
    {
        /// <summary>
        /// Passes type and uid straight to the base; the class keeps no fields, so each property
        /// below fetches its value from the loaded property set on every read.
        /// </summary>
        public Fnd0Icon(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * The SVG reference
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SVG
    	{
            get
    		{
    			// The key is the server-side property name and must match it exactly, including
    			// case; the same holds for every key below.
    			return GetProperty("fnd0SVG").StringValue;
    		}
    	}
    
    	/**
    	 * The small PNG reference
    	 *
    	 * @return the string value
    	 */
        public string Fnd0PNGSmall
    	{
            get
    		{
    			return GetProperty("fnd0PNGSmall").StringValue;
    		}
    	}
    
    	/**
    	 * The medium PNG reference
    	 *
    	 * @return the string value
    	 */
        public string Fnd0PNGMedium
    	{
            get
    		{
    			return GetProperty("fnd0PNGMedium").StringValue;
    		}
    	}
    
    	/**
    	 * The large PNG reference
    	 *
    	 * @return the string value
    	 */
        public string Fnd0PNGLarge
    	{
            get
    		{
    			return GetProperty("fnd0PNGLarge").StringValue;
    		}
    	}
    
    	/**
    	 * The Object Id;
    	 *
    	 * @return the string value
    	 */
        public string Fnd0IconId
    	{
            get
    		{
    			return GetProperty("fnd0IconId").StringValue;
    		}
    	}
    
    	/**
    	 * Provides Definition about Icon
    	 *
    	 * @return the string value
    	 */
        public string Fnd0Description
    	{
            get
    		{
    			return GetProperty("fnd0Description").StringValue;
    		}
    	}
    }
}
