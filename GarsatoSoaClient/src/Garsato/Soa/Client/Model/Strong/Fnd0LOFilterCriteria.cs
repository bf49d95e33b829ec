namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Filter Criteria for Logical Object which can be set through a public API.
     */
    public class Fnd0LOFilterCriteria : RuntimeBusinessObject
    {
        public Fnd0LOFilterCriteria(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Filter Expression for Logical Object
    	 *
    	 * @return the string value
    	 */
        public string Fnd0FilterCriteriaExpr
    	{
            get
    		{
    			// The expression is returned as a raw string; it is not parsed or applied to any
    			// Logical Object here.
    			return GetProperty("fnd0FilterCriteriaExpr").StringValue;
    		}
    	}
    }
}
