namespace Garsato.Soa.Client.Model.Strong {
    
    /// <summary>
    /// Stores the business object for CAEMesh objects. This provides an interface to the object's
    /// associated data, as well as an internal identifier that is typically used to refer to the object within Garsato.
    /// </summary>
    public class CAEMesh : Dataset {
        /// <summary>
        /// Every accessor returns an array of ModelObject references, fetched by name on each call.
        /// </summary>
        public CAEMesh(SoaType type, string uid) : base(type, uid) {}

#region Property Accessors
        /// <summary>
        /// Access the dr_UGPART_ATTR property.
        /// </summary>
        public ModelObject[] Dr_UGPART_ATTR {
            // Hyphens are not legal in C# identifiers, so the property name uses an underscore.
            // The string given to GetProperty must keep the hyphen, as in "dr_UGPART-ATTR".
            get { return GetProperty("dr_UGPART-ATTR").ModelObjectArrayValue; }
        }
        
        /// <summary>
        /// Access the dr_UGPART_BBOX property.
        /// </summary>
        public ModelObject[] Dr_UGPART_BBOX {
            get { return GetProperty("dr_UGPART-BBOX").ModelObjectArrayValue; }
        }
        
        /// <summary>
        /// Access the dr_UGPART_MASSPR property.
        /// </summary>
        public ModelObject[] Dr_UGPART_MASSPR {
            get { return GetProperty("dr_UGPART-MASSPR").ModelObjectArrayValue; }
        }
        
        /// <summary>
        /// Access the dr_UGPART_ATTRIBUTES property.
        /// </summary>
        public ModelObject[] Dr_UGPART_ATTRIBUTES {
            get { return GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue; }
        }
        
        /// <summary>
        /// Access the dr_APPUID_OBJ property.
        /// </summary>
        public ModelObject[] Dr_APPUID_OBJ {
            get { return GetProperty("dr_APPUID-OBJ").ModelObjectArrayValue; }
        }
        
        /// <summary>
        /// Access the IMAN_UG_promotion property.
        /// </summary>
        public ModelObject[] IMAN_UG_promotion {
            // The IMAN_UG_ names contain no hyphen, so they are passed exactly as the property
            // name reads.
            get { return GetProperty("IMAN_UG_promotion").ModelObjectArrayValue; }
        }
        
        /// <summary>
        /// Access the IMAN_UG_wave_geometry property.
        /// </summary>
        public ModelObject[] IMAN_UG_wave_geometry {
            get { return GetProperty("IMAN_UG_wave_geometry").ModelObjectArrayValue; }
        }
        
        /// <summary>
        /// Access the IMAN_UG_wave_part_link property.
        /// </summary>
        public ModelObject[] IMAN_UG_wave_part_link {
            get { return GetProperty("IMAN_UG_wave_part_link").ModelObjectArrayValue; }
        }
        
        /// <summary>
        /// Access the IMAN_UG_wave_position property.
        /// </summary>
        public ModelObject[] IMAN_UG_wave_position {
            get { return GetProperty("IMAN_UG_wave_position").ModelObjectArrayValue; }
        }
        
        /// <summary>
        /// Access the IMAN_UG_expression property.
        /// </summary>
        public ModelObject[] IMAN_UG_expression {
            get { return GetProperty("IMAN_UG_expression").ModelObjectArrayValue; }
        }
#endregion Property Accessors

    }
}
