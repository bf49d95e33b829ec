/*
 * Dataset subclass with the same ten accessors as NXAFEM, each looking up one fixed property name
 * through GetProperty and returning its ModelObjectArrayValue. No value is cached, so every read
 * asks GetProperty again. Hyphens in property names become underscores in the C# names, so
 * Dr_UGPART_BBOX reads "dr_UGPART-BBOX".
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXSimulation
    /// </summary>    
    public class NXSimulation : Dataset {
        public NXSimulation(SoaType type, string uid) : base(type, uid) {
        }
        /// <summary>
        /// The accessor name uses an underscore where the property string "dr_UGPART-ATTR" has a
        /// hyphen, because C# identifiers cannot contain one.
        /// </summary>
        public ModelObject[] Dr_UGPART_ATTR {
            get {
                return GetProperty("dr_UGPART-ATTR").ModelObjectArrayValue;
            }
        }
        public ModelObject[] Dr_UGPART_BBOX {
            get {
                return GetProperty("dr_UGPART-BBOX").ModelObjectArrayValue;
            }
        }
        public ModelObject[] Dr_UGPART_MASSPR {
            get {
                return GetProperty("dr_UGPART-MASSPR").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// This is a separate property, "dr_UGPART-ATTRIBUTES", not an alias of Dr_UGPART_ATTR.
        /// </summary>
        public ModelObject[] Dr_UGPART_ATTRIBUTES {
            get {
                return GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// The same hyphen-to-underscore mapping applies: the accessor Dr_APPUID_OBJ reads the
        /// property "dr_APPUID-OBJ".
        /// </summary>
        public ModelObject[] Dr_APPUID_OBJ {
            get {
                return GetProperty("dr_APPUID-OBJ").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// The remaining property names have no hyphen, so each string equals its accessor name
        /// exactly.
        /// </summary>
        public ModelObject[] IMAN_UG_promotion {
            get {
                return GetProperty("IMAN_UG_promotion").ModelObjectArrayValue;
            }
        }
        public ModelObject[] IMAN_UG_wave_geometry {
            get {
                return GetProperty("IMAN_UG_wave_geometry").ModelObjectArrayValue;
            }
        }
        public ModelObject[] IMAN_UG_wave_part_link {
            get {
                return GetProperty("IMAN_UG_wave_part_link").ModelObjectArrayValue;
            }
        }
        public ModelObject[] IMAN_UG_wave_position {
            get {
                return GetProperty("IMAN_UG_wave_position").ModelObjectArrayValue;
            }
        }
        public ModelObject[] IMAN_UG_expression {
            get {
                return GetProperty("IMAN_UG_expression").ModelObjectArrayValue;
            }
        }
    }
}
