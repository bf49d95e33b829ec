using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TransltnOfficeRevMasterS"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.POM_object"/> type. TransltnOfficeRevMasterS Object 
    /// </summary>
    public class TransltnOfficeRevMasterS : POM_object {
        /// <summary>
        /// Forwards type and uid to POM_object; no accessors are added beyond the base class.
        /// </summary>
        public TransltnOfficeRevMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
