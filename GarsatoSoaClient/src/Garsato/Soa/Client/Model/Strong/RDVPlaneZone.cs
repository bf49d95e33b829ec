namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RDVPlaneZone' business object in Garsato.
    /// </summary>
    public class RDVPlaneZone  : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// A base point and a normal vector, stored as six doubles read one by one. The base_coord
        /// names match RDVBoxZone, but the two classes share no base here.
        /// </summary>
        public RDVPlaneZone(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'base_coord_x' property.
        /// </summary>
        public double Base_coord_x
        {
            get 
            {
                return base.GetProperty("base_coord_x").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'base_coord_y' property.
        /// </summary>
        public double Base_coord_y
        {
            get 
            {
                return base.GetProperty("base_coord_y").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'base_coord_z' property.
        /// </summary>
        public double Base_coord_z
        {
            get 
            {
                return base.GetProperty("base_coord_z").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'normal_vector_x' property.
        /// </summary>
        public double Normal_vector_x
        {
            get 
            {
                // The normal is returned as stored and its length is not checked here. A caller
                // needing a unit vector must divide by the length: for (0, 3, 4) the length is 5
                // and the unit normal is (0, 0.6, 0.8).
                return base.GetProperty("normal_vector_x").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'normal_vector_y' property.
        /// </summary>
        public double Normal_vector_y
        {
            get 
            {
                return base.GetProperty("normal_vector_y").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'normal_vector_z' property.
        /// </summary>
        public double Normal_vector_z
        {
            get 
            {
                return base.GetProperty("normal_vector_z").DoubleValue;
            }
        }
    }
}
