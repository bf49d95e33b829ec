using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TransltnOfficeMaster"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Form"/> type. TransltnOfficeMaster Form Object 
    /// </summary>
    public class TransltnOfficeMaster : Form {
        /// <summary>
        /// Forwards type and uid to Form; this office master form declares no properties of its
        /// own.
        /// </summary>
        public TransltnOfficeMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
