using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Relation holding CAD properties at TCSession level
     */
    public class Fnd0ISessionCADData : ImanRelation
    {
        /// <summary>
        /// A relation wrapper that adds a single string property to ImanRelation; all relation
        /// behaviour comes from the base class.
        /// </summary>
        public Fnd0ISessionCADData(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Stable Id of the product that maps to Root Product in Graphics Scene.
    	 * Clients set this value to sessiondata attribute of legacy Session object that is
    	 * accessible from Session's Cad Session via legacySession.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0ProductStableId
    	{
            get
    		{
    			return GetProperty("fnd0ProductStableId").StringValue;
    		}
    	}
    }
}
