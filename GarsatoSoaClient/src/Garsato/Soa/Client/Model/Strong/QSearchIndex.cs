namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'QSearchIndex' business object in Garsato.
    /// </summary>
    public class QSearchIndex : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// The bounds are six separate doubles, so reading a full box costs six lookups.
        /// </summary>
        public QSearchIndex(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'key' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Key
        {
            get 
            {
                return base.GetProperty("key").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'xmin' property.
        /// </summary>
        public double Xmin
        {
            get 
            {
                // No order between min and max is enforced here. A caller taking extent as max
                // minus min gets a width of 10 for xmin 2.5 and xmax 12.5, and swapped values
                // would give -10.
                return base.GetProperty("xmin").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'ymin' property.
        /// </summary>
        public double Ymin
        {
            get 
            {
                return base.GetProperty("ymin").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'zmin' property.
        /// </summary>
        public double Zmin
        {
            get 
            {
                return base.GetProperty("zmin").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'xmax' property.
        /// </summary>
        public double Xmax
        {
            get 
            {
                return base.GetProperty("xmax").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'ymax' property.
        /// </summary>
        public double Ymax
        {
            get 
            {
                return base.GetProperty("ymax").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'zmax' property.
        /// </summary>
        public double Zmax
        {
            get 
            {
                return base.GetProperty("zmax").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'type' property.
        /// </summary>
        public int Type
        {
            get 
            {
                // A raw int type code; no meaning is attached to it here.
                return base.GetProperty("type").IntValue;
            }
        }
    }
}
