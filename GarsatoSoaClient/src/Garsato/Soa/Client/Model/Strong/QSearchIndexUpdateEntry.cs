namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'QSearchIndexUpdateEntry' business object in Garsato.
    /// </summary>
    public class QSearchIndexUpdateEntry : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Holds both a single Object and an Objects array. They are separate properties, and
        /// neither is derived from the other.
        /// </summary>
        public QSearchIndexUpdateEntry(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'object' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Object
        {
            get 
            {
                return base.GetProperty("object").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'type' property.
        /// </summary>
        public int Type
        {
            get 
            {
                return base.GetProperty("type").IntValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'box_delta' property.
        /// </summary>
        public double Box_delta
        {
            get 
            {
                // Read as a raw double; nothing here applies it to a QSearchIndex box.
                return base.GetProperty("box_delta").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'date' property.
        /// </summary>
        public System.DateTime Date
        {
            get 
            {
                return base.GetProperty("date").DateValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'state' property.
        /// </summary>
        public int State
        {
            get 
            {
                // State and Type are raw ints with no values defined in this class.
                return base.GetProperty("state").IntValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'process_id' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Process_id
        {
            get 
            {
                // Despite the name, this is a model object reference, not a number.
                return base.GetProperty("process_id").ModelObjectValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'objects' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Objects
        {
            get 
            {
                return base.GetProperty("objects").ModelObjectArrayValue;
            }
        }
    }
}
