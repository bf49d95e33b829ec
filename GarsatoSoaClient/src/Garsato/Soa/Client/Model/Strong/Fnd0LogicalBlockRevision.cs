namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Represents model object to hold information specific to Logical Block.
     *
     * An Item Revision, if typed as Logical Block, can be referenced and accessed by Logical Bom.
     * @see BOMLine
     */
    public class Fnd0LogicalBlockRevision : Fnd0SEBlockRevision
    {
        /// <summary>
        /// Adds two free-text properties to the block revision; all revision behaviour comes from
        /// Fnd0SEBlockRevision.
        /// </summary>
        public Fnd0LogicalBlockRevision(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Specifies the place/environment where this logical block can be used.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0Location
    	{
            get
    		{
    			// Free text; no list of allowed locations is checked here.
    			return GetProperty("fnd0Location").StringValue;
    		}
    	}
    	
    	/**
    	 * Specify the rationale, any remarks, and so on related to logical design done during the design process.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0DesignRemarks
    	{
            get
    		{
    			return GetProperty("fnd0DesignRemarks").StringValue;
    		}
    	}
    }
}
