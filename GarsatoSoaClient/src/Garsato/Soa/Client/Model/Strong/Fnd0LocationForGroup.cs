using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Used to hold Theme/Color Scheme affiliation  for particular locations (Group)
     */
    public class Fnd0LocationForGroup : ImanRelation
    {
        public Fnd0LocationForGroup(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Affiliation Option for particular location. Possible values as of now are
    	 * - Red
    	 * - Pink
    	 * - Blue
    	 * - Green
    	 * - None
    	 *
    	 * @return the string value
    	 */
        public string Fnd0LocationAffiliation
    	{
            get
    		{
    			// Returned as a free string; values outside the listed ones are not rejected here,
    			// so compare with a fallback.
    			return GetProperty("fnd0LocationAffiliation").StringValue;
    		}
    	}
    }
}
