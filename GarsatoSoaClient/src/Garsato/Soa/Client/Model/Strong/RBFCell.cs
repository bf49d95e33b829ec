namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RBFCell' business object in Garsato.
    /// </summary>
    public class RBFCell : Garsato.Soa.Client.Model.Strong.BusinessElement
    {
        /// <summary>
        /// Derives from BusinessElement, not from RBFParamDef. Its Column_name is its own property
        /// and is unrelated to RBFParamDef.Column_name.
        /// </summary>
        public RBFCell(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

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
        /// This property gets the 'left_operand' property.
        /// </summary>
        public string Left_operand
        {
            get 
            {
                return base.GetProperty("left_operand").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'right_operand' property.
        /// </summary>
        public string Right_operand
        {
            get 
            {
                return base.GetProperty("right_operand").StringValue;
            }
        }

        /// <summary>
        /// This property gets the 'cell_operator' property.
        /// </summary>
        public int Cell_operator
        {
            get 
            {
                // A raw int operator code. The operands stay as strings and are not parsed here.
                return base.GetProperty("cell_operator").IntValue;
            }
        }
    }
}
