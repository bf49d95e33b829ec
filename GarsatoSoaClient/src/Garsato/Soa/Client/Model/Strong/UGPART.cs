using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGPART"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Dataset"/> type.
    /// </summary>
    public class UGPART : Dataset {
        /// <summary>
        /// Forwards type and uid to Dataset; the accessors below mirror UGMASTER, plus
        /// dr_APPUID-OBJ.
        /// </summary>
        public UGPART(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the dr_UGPART-ATTR property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] Dr_UGPART_ATTR {
            get {
                // The hyphenated server name is kept in the lookup string because C# identifiers
                // cannot contain a hyphen.
                return GetProperty("dr_UGPART-ATTR").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the dr_UGPART-BBOX property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] Dr_UGPART_BBOX {
            get {
                // Bounding box data for the part comes through this relation as a ModelObject
                // array, not as coordinates.
                return GetProperty("dr_UGPART-BBOX").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the dr_UGPART-MASSPR property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] Dr_UGPART_MASSPR {
            get {
                // Elements are untyped ModelObjects; callers cast them to the type they need.
                return GetProperty("dr_UGPART-MASSPR").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the dr_UGPART-ATTRIBUTES property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] Dr_UGPART_ATTRIBUTES {
            get {
                return GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the dr_BVRSYNCINFO property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] Dr_BVRSYNCINFO {
            get {
                return GetProperty("dr_BVRSYNCINFO").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the dr_APPUID-OBJ property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] Dr_APPUID_OBJ {
            get {
                // dr_APPUID-OBJ is the one relation UGPART has that UGMASTER does not expose.
                return GetProperty("dr_APPUID-OBJ").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_promotion property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] IMAN_UG_promotion {
            get {
                // A new lookup happens on every access, so repeated reads should keep the array in
                // a local variable.
                return GetProperty("IMAN_UG_promotion").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_capture property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] IMAN_capture {
            get {
                return GetProperty("IMAN_capture").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_wave_geometry property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] IMAN_UG_wave_geometry {
            get {
                return GetProperty("IMAN_UG_wave_geometry").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_wave_part_link property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] IMAN_UG_wave_part_link {
            get {
                return GetProperty("IMAN_UG_wave_part_link").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_wave_position property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] IMAN_UG_wave_position {
            get {
                return GetProperty("IMAN_UG_wave_position").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_expression property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] IMAN_UG_expression {
            get {
                return GetProperty("IMAN_UG_expression").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_Drawing property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPART"/> object.</value>
        public ModelObject[] IMAN_Drawing {
            get {
                return GetProperty("IMAN_Drawing").ModelObjectArrayValue;
            }

        }
    }
}
