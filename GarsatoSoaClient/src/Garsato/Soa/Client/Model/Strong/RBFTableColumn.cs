namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RBFTableColumn' business object in Garsato.
    /// </summary>
    public class RBFTableColumn : Garsato.Soa.Client.Model.Strong.RBFExpression
    {
        /// <summary>
        /// Derives from RBFExpression, so it also carries is_expression and the RBFParamDef values.
        /// Column_type is a raw int, and Property_name is a string read as stored.
        /// </summary>
        public RBFTableColumn(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'column_type' property.
        /// </summary>
        public int Column_type
        {
            get 
            {
                return base.GetProperty("column_type").IntValue;
            }
        }
       
        /// <summary>
        /// This property gets the 'property_name' property.
        /// </summary>
        public string Property_name
        {
            get 
            {
                return base.GetProperty("property_name").StringValue;
            }
        }    
    }
}
