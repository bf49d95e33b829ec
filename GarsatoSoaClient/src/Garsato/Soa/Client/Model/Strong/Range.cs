namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'Range' business object in Garsato.
    /// </summary>
    public class Range : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Start and end are separate int lookups. This class does not check that start is not
        /// above end, nor say whether end is inclusive.
        /// </summary>
        public Range(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}
    
        /// <summary>
        /// This property gets the 'range_start' property.
        /// </summary>
        public int Range_start
        {
            get 
            {
                return base.GetProperty("range_start").IntValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'range_end' property.
        /// </summary>
        public int Range_end
        {
            get 
            {
                return base.GetProperty("range_end").IntValue;
            }
        }
    }
}
