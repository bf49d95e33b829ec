using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGPartAttributesForm"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Form"/> type. For use with dr_UGPART-ATTRIBUTES custom
    /// relation between Item Revisions and Forms - By default, it is used between UGPART Items and dr_UGPart_Attributes
    /// Forms. 
    /// </summary>
    public class UGPartAttributesForm : Form {
        /// <summary>
        /// Forwards type and uid to Form; the accessors below read this form's own properties.
        /// </summary>
        public UGPartAttributesForm(SoaType type, String uid) : base(type, uid) {}

        /// <value>Gets the flags property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttributesForm"/> object.</value>
        public int Flags {
            get {
                // The flags value is returned as a raw int; no meaning is given to its bits here.
                return GetProperty("flags").IntValue;
            }

        }

        /// <value>Gets the titles property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttributesForm"/> object.</value>
        public String[] Titles {
            get {
                // titles and values are separate arrays, so a caller that pairs them by index
                // relies on both arrays having the same order and length.
                return GetProperty("titles").StringArrayValue;
            }

        }

        /// <value>Gets the values property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttributesForm"/> object.</value>
        public String[] Values {
            get {
                // Read independently of titles; reading the two arrays separately does not check
                // that they line up.
                return GetProperty("values").StringArrayValue;
            }

        }

        /// <value>Gets the fnd0sync_checksums property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttributesForm"/> object.</value>
        public String[] Fnd0sync_checksums {
            get {
                // Returned as a string array exactly as stored, with no parsing or validation.
                return GetProperty("fnd0sync_checksums").StringArrayValue;
            }

        }

        /// <value>Gets the fnd0release property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttributesForm"/> object.</value>
        public String Fnd0release {
            get {
                return GetProperty("fnd0release").StringValue;
            }

        }

        /// <value>Gets the fnd0flags1 property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttributesForm"/> object.</value>
        public int Fnd0flags1 {
            get {
                // A second raw int flag field, kept separate from flags and returned without
                // interpretation.
                return GetProperty("fnd0flags1").IntValue;
            }

        }

        /// <value>Gets the fnd0Environment property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttributesForm"/> object.</value>
        public String Fnd0Environment {
            get {
                return GetProperty("fnd0Environment").StringValue;
            }

        }

        /// <value>Gets the fnd0FLPSize property of the <see cref="Garsato.Soa.Client.Model.Strong.UGPartAttributesForm"/> object.</value>
        public int Fnd0FLPSize {
            get {
                // Returned as a plain int, with no unit or range enforced here.
                return GetProperty("fnd0FLPSize").IntValue;
            }

        }
    }
}
