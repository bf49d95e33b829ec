namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'PSXform' business object in Garsato.
    /// </summary>
    public class PSXform  : Garsato.Soa.Client.Model.Strong.POM_object
    {                
        public PSXform(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'xform_data' property.
        /// </summary>
        public double[] Xform_data
        {
            // The array length is not checked here, so callers indexing into it must check the
            // length first.
            get 
            {
                return base.GetProperty("xform_data").DoubleArrayValue;
            }
        }
    }
}
