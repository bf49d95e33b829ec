using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TransltnOffice"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Company"/> type.
    /// </summary>
    public class TransltnOffice : Company {
        /// <summary>
        /// Forwards to Company unchanged; the office exposes only what Company already declares.
        /// </summary>
        public TransltnOffice(SoaType type, String uid) : base(type, uid) {}
    }
}
