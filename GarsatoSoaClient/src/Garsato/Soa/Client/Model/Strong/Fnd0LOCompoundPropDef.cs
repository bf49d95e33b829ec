using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Compound Definition specific to Logical Object
     */
    public class Fnd0LOCompoundPropDef : ImanCompoundPropDef
    {
        public Fnd0LOCompoundPropDef(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Flag to tell whether to get Root Included Logical Object data for Item revisions.
    	 *
    	 * @return the bool value
    	 */
        public bool Fnd0GetMemberICOData
    	{
            get
    		{
    			// The getter only reports the flag; it fetches no member data itself.
    			return GetProperty("fnd0GetMemberICOData").BoolValue;
    		}
    	}
    }
}
