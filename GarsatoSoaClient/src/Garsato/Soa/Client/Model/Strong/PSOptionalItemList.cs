namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PSOptionalItemList' business object in Garsato.
    /// </summary>
    public class PSOptionalItemList : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Both getters return untyped model objects, so callers must check the actual type before
        /// casting. A wrong cast then fails in the caller rather than here.
        /// </summary>
        public PSOptionalItemList(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'optional_items' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Optional_items
        {
            get 
            {
                return base.GetProperty("optional_items").ModelObjectArrayValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'context' property.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject Context
        {
            get 
            {
                return base.GetProperty("context").ModelObjectValue;
            }
        }
    }
}
