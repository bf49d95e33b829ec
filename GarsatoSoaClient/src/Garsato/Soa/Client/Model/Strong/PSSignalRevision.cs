namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PSSignalRevision' business object in Garsato.
    /// </summary>
    public class PSSignalRevision : Garsato.Soa.Client.Model.Strong.ItemRevision
    {
        /// <summary>
        /// Derives from ItemRevision, so the inherited revision properties also apply.
        /// </summary>
        public PSSignalRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'signal_value_tag' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.PSSignalValue Signal_value_tag
        {
            get 
            {
                // Signal_value_tag is an object reference, while Signal_value below is a plain
                // double. They are separate stored properties. The cast throws on a wrong type,
                // and null passes through.
                return (Garsato.Soa.Client.Model.Strong.PSSignalValue) base.GetProperty("signal_value_tag").ModelObjectValue;
            }
        }

        /// <summary>
        /// This property gets the 'signal_characteristics' property.
        /// </summary>
        public string Signal_characteristics
        {
            get 
            {
                return base.GetProperty("signal_characteristics").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'signal_value' property.
        /// </summary>
        public double Signal_value
        {
            get 
            {
                return base.GetProperty("signal_value").DoubleValue;
            }
        }
    }
}
