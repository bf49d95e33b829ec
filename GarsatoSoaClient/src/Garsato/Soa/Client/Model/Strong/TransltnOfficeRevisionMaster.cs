using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TransltnOfficeRevisionMaster"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Form"/> type. TransltnOfficeRevisionMaster Form Object 
    /// </summary>
    public class TransltnOfficeRevisionMaster : Form {
        /// <summary>
        /// Forwards type and uid to Form; this office revision master declares no properties of its
        /// own.
        /// </summary>
        public TransltnOfficeRevisionMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
