using Garsato.Soa.Common;

namespace Garsato.Soa.Client.Model.Strong
{
    /**
     * Joined Parts Table Row
     */
    public class Fnd0JoinedPartsTableRow : Fnd0TableRow
    {
        /// <summary>
        /// One row per joined part: the part revision, its material, and entry and exit coordinates
        /// on three axes.
        /// </summary>
        public Fnd0JoinedPartsTableRow(SoaType type, string uid) : base(type, uid) { }
        
    	/**
    	 * Part
    	 *
    	 * @return the ItemRevision value
    	 */
        public ItemRevision Fnd0Part
    	{
            get
    		{
    			// Null stays null; an object that is not an ItemRevision throws
    			// InvalidCastException on the cast.
    			return (ItemRevision)GetProperty("fnd0Part").ModelObjectValue;
    		}
    	}
    	
    	/**
    	 * The material
    	 *
    	 * @return the string value
    	 */
        public string Fnd0Material
    	{
            get
    		{
    			return GetProperty("fnd0Material").StringValue;
    		}
    	}
    	
    	/**
    	 * X entry location
    	 *
    	 * @return the double value
    	 */
        public double Fnd0XEntry
    	{
            get
    		{
    			// Each axis has its own entry and exit getter; the six values are read
    			// independently, with no unit conversion here.
    			return GetProperty("fnd0XEntry").DoubleValue;
    		}
    	}
    	
    	/**
    	 * X exit location
    	 *
    	 * @return the double value
    	 */
        public double Fnd0XExit
    	{
            get
    		{
    			return GetProperty("fnd0XExit").DoubleValue;
    		}
    	}
    	
    	/**
    	 * Y entry location
    	 *
    	 * @return the double value
    	 */
        public double Fnd0YEntry
    	{
            get
    		{
    			return GetProperty("fnd0YEntry").DoubleValue;
    		}
    	}
    	
    	/**
    	 * Y exit location
    	 *
    	 * @return the double value
    	 */
        public double Fnd0YExit
    	{
            get
    		{
    			return GetProperty("fnd0YExit").DoubleValue;
    		}
    	}
    	
    	/**
    	 * Z entry location
    	 *
    	 * @return the double value
    	 */
        public double Fnd0ZEntry
    	{
            get
    		{
    			return GetProperty("fnd0ZEntry").DoubleValue;
    		}
    	}
    	
    	/**
    	 * Z exit location
    	 *
    	 * @return the double value
    	 */
        public double Fnd0ZExit
    	{
            get
    		{
    			return GetProperty("fnd0ZExit").DoubleValue;
    		}
    	}
    }
}
