using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGMASTER"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Dataset"/> type.
    /// </summary>
    public class UGMASTER : Dataset {
        /// <summary>
        /// UGMASTER exposes the same relation accessors as UGPART except dr_APPUID-OBJ; keep the
        /// two lists in step when one changes.
        /// </summary>
        public UGMASTER(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the dr_UGPART-ATTR property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] Dr_UGPART_ATTR {
            get {
                // Server property names contain hyphens, which C# identifiers cannot, so the
                // member name uses underscores while the lookup string keeps the hyphen.
                return GetProperty("dr_UGPART-ATTR").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the dr_UGPART-BBOX property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] Dr_UGPART_BBOX {
            get {
                // The hyphen stays in the lookup string; renaming it to match the C# member would
                // make the server lookup miss.
                return GetProperty("dr_UGPART-BBOX").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the dr_UGPART-MASSPR property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] Dr_UGPART_MASSPR {
            get {
                // Each relation is returned as an untyped ModelObject array; callers cast the
                // elements to the type they expect.
                return GetProperty("dr_UGPART-MASSPR").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the dr_UGPART-ATTRIBUTES property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] Dr_UGPART_ATTRIBUTES {
            get {
                // This relation is the one UGPartAttributesForm is described as being used with.
                return GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the dr_BVRSYNCINFO property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] Dr_BVRSYNCINFO {
            get {
                // Returned as a plain array, so a caller that edits it changes only the array it
                // was given, never the stored property.
                return GetProperty("dr_BVRSYNCINFO").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_promotion property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] IMAN_UG_promotion {
            get {
                // Each access performs a fresh property lookup; cache the array locally when it is
                // used in a loop.
                return GetProperty("IMAN_UG_promotion").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_capture property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] IMAN_capture {
            get {
                return GetProperty("IMAN_capture").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_wave_geometry property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] IMAN_UG_wave_geometry {
            get {
                return GetProperty("IMAN_UG_wave_geometry").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_wave_part_link property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] IMAN_UG_wave_part_link {
            get {
                return GetProperty("IMAN_UG_wave_part_link").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_wave_position property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] IMAN_UG_wave_position {
            get {
                return GetProperty("IMAN_UG_wave_position").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_UG_expression property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] IMAN_UG_expression {
            get {
                return GetProperty("IMAN_UG_expression").ModelObjectArrayValue;
            }

        }

        /// <value>Gets the IMAN_Drawing property of the <see cref="Garsato.Soa.Client.Model.Strong.UGMASTER"/> object.</value>
        public ModelObject[] IMAN_Drawing {
            get {
                return GetProperty("IMAN_Drawing").ModelObjectArrayValue;
            }

        }
    }
}
