namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Model Object for Icon resource files
     */
    public class Fnd0IconResource : Dataset
    {
        public Fnd0IconResource(SoaType type, string uid) : base(type, uid) { }
        	
    	/**
    	 * checkSum
    	 *
    	 * @return the double value
    	 */
        public double Fnd0iconchecksum
    	{
            get
    		{
    			// Read as a double; the checksum is not compared or verified by this getter.
    			return GetProperty("fnd0iconchecksum").DoubleValue;
    		}
    	}
    }
}
