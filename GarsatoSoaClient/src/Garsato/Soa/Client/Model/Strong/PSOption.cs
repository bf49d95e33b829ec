namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PSOption' business object in Garsato.
    /// </summary>
    public class PSOption : Garsato.Soa.Client.Model.Strong.POM_object
    {       
        /// <summary>
        /// Exposes only the option name. PSOccurrence.Used_options returns objects of this type.
        /// </summary>
        public PSOption(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}
              
        /// <summary>
        /// This property gets the 'option_name' property.
        /// </summary>
        public string Option_name
        {
            get 
            {
                return base.GetProperty("option_name").StringValue;
            }
        }
    }    
}
