using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * This Model Object hold all the metadata Attributes for list element rule.
     */
    public class Fnd0ListsParamReqments : FND_TraceLink
    {
        public Fnd0ListsParamReqments(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Vector of Parameter Name 
    	 *
    	 * @return the string valued array
    	 */
        public string[] Fnd0parameter
    	{
            get
    		{
    			// Looked up with a capital F exactly as written; changing the case changes which
    			// property is read.
    			return GetProperty("Fnd0parameter").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * Vector of Parameter Value 
    	 *
    	 * @return the string valued array
    	 */
        public string[] Fnd0value
    	{
            get
    		{
    			return GetProperty("Fnd0value").StringArrayValue;
    		}
    	}
    	
    	/**
    	 * Sequence Number which can be used to sort the elements on the BOM Line based on attribute values.
    	 *
    	 * @return the string value
    	 */
        public string Fnd0SequenceNumber
    	{
            get
    		{
    			// A string, so sorting on it compares text: 10 sorts before 9 unless the caller
    			// parses it.
    			return GetProperty("fnd0SequenceNumber").StringValue;
    		}
    	}
    }
}
