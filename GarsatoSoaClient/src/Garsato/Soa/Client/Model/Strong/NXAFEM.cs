/*
 * Dataset subclass exposing ten read-only accessors, each calling GetProperty with a fixed
 * property name and returning its ModelObjectArrayValue. The getters keep no fields, so each read
 * goes back to GetProperty and they can be called in any order. The C# names replace each hyphen
 * in the property name with an underscore, so Dr_UGPART_ATTR reads "dr_UGPART-ATTR".
 */
namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// NXAFEM
    /// </summary>    
    public class NXAFEM : Dataset {
        public NXAFEM(SoaType type, string uid) : base(type, uid) {
        }
        /// <summary>
        /// The hyphen cannot appear in a C# identifier, so the accessor uses an underscore while
        /// the string keeps "dr_UGPART-ATTR" as is.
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
        /// This is a separate property from Dr_UGPART_ATTR above: the string here is
        /// "dr_UGPART-ATTRIBUTES".
        /// </summary>
        public ModelObject[] Dr_UGPART_ATTRIBUTES {
            get {
                return GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// Same hyphen-to-underscore mapping: the accessor Dr_APPUID_OBJ reads the property
        /// "dr_APPUID-OBJ".
        /// </summary>
        public ModelObject[] Dr_APPUID_OBJ {
            get {
                return GetProperty("dr_APPUID-OBJ").ModelObjectArrayValue;
            }
        }
        /// <summary>
        /// From here on the property names contain no hyphen, so each string matches its C#
        /// accessor name character for character.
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
