namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RBFParamDef' business object in Garsato.
    /// </summary>
    public class RBFParamDef : Garsato.Soa.Client.Model.Strong.BusinessElement
    {
        /// <summary>
        /// Base of the input, output and table column definitions, which all inherit these three
        /// getters.
        /// </summary>
        public RBFParamDef(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'data_type' property.
        /// </summary>
        public int Data_type
        {
            get 
            {
                return base.GetProperty("data_type").IntValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'column_name' property.
        /// </summary>
        public string Column_name
        {
            get 
            {
                return base.GetProperty("column_name").StringValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'lov_name' property.
        /// </summary>
        public Garsato.Soa.Client.Model.Strong.ListOfValues Lov_name
        {
            get 
            {
                // Despite the name, this returns a ListOfValues object, not a string. The cast
                // throws on any other type and passes null through.
                return (Garsato.Soa.Client.Model.Strong.ListOfValues) base.GetProperty("lov_name").ModelObjectValue;
            }
        }    
    }
}
