namespace Garsato.Soa.Client.Model.Strong{
    /// <summary>
    /// This class may be used to access and update the 'RDVBoxZone' business object in Garsato.
    /// </summary>
    public class RDVBoxZone  : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// A base point plus three vectors, each stored as three separate doubles, so reading the
        /// whole zone costs twelve lookups. It shares the base_coord names with RDVPlaneZone, but
        /// the two classes have no common base here, so code handling both must read each type on
        /// its own.
        /// </summary>
        public RDVBoxZone(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {}

        /// <summary>
        /// This property gets the 'base_coord_x' property.
        /// </summary>
        public double Base_coord_x
        {
            get 
            {
                // Each coordinate is a value type, so none of these getters returns null.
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
        /// This property gets the 'vector1_x' property.
        /// </summary>
        public double Vector1_x
        {
            get 
            {
                // The vector values are returned as stored. Nothing here normalises them or checks
                // that they are non-zero.
                return base.GetProperty("vector1_x").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'vector1_y' property.
        /// </summary>
        public double Vector1_y
        {
            get 
            {
                return base.GetProperty("vector1_y").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'vector1_z' property.
        /// </summary>
        public double Vector1_z
        {
            get 
            {
                return base.GetProperty("vector1_z").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'vector2_x' property.
        /// </summary>
        public double Vector2_x
        {
            get 
            {
                return base.GetProperty("vector2_x").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'vector2_y' property.
        /// </summary>
        public double Vector2_y
        {
            get 
            {
                return base.GetProperty("vector2_y").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'vector2_z' property.
        /// </summary>
        public double Vector2_z
        {
            get 
            {
                return base.GetProperty("vector2_z").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'vector3_x' property.
        /// </summary>
        public double Vector3_x
        {
            get 
            {
                return base.GetProperty("vector3_x").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'vector3_y' property.
        /// </summary>
        public double Vector3_y
        {
            get 
            {
                return base.GetProperty("vector3_y").DoubleValue;
            }
        }
        
        /// <summary>
        /// This property gets the 'vector3_z' property.
        /// </summary>
        public double Vector3_z
        {
            get 
            {
                return base.GetProperty("vector3_z").DoubleValue;
            }
        }
    }
}
