namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RBFInput' business object in Garsato.
    /// </summary>
    public class RBFInput : Garsato.Soa.Client.Model.Strong.RBFExpression
    {
        /// <summary>
        /// Inherits data_type, column_name, lov_name and is_expression. Input_type is an int code
        /// and Type_name a string, and the two are separate properties.
        /// </summary>
        public RBFInput(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'input_type' property.
        /// </summary>
        public int Input_type
        {
            get 
            {
                return base.GetProperty("input_type").IntValue;
            }
        }

        /// <summary>
        /// This property gets the 'type_name' property.
        /// </summary>
        public string Type_name
        {
            get 
            {
                return base.GetProperty("type_name").StringValue;
            }
        }    
    }
}
