namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RBFExpression' business object in Garsato.
    /// </summary>
    public class RBFExpression : Garsato.Soa.Client.Model.Strong.RBFParamDef
    {
        /// <summary>
        /// Base of RBFInput and RBFTableColumn. It adds only the is_expression flag to RBFParamDef,
        /// and a bool is never null.
        /// </summary>
        public RBFExpression(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'is_expression' property.
        /// </summary>
        public bool Is_expression
        {
            get 
            {
                return base.GetProperty("is_expression").BoolValue;
            }
        }    
    }
}
