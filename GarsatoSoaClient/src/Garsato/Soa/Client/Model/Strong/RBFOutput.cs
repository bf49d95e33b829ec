namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RBFOutput' business object in Garsato.
    /// </summary>
    public class RBFOutput : Garsato.Soa.Client.Model.Strong.RBFParamDef
    {
        /// <summary>
        /// Derives straight from RBFParamDef, so unlike RBFInput it has no is_expression flag.
        /// </summary>
        public RBFOutput(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'output_type' property.
        /// </summary>
        public int Output_type
        {
            get 
            {
                return base.GetProperty("output_type").IntValue;
            }
        }    
    }
}
