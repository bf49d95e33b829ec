using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TransltnOfficeMasterS"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.POM_object"/> type. TransltnOfficeMasterS Object 
    /// </summary>
    public class TransltnOfficeMasterS : POM_object {
        /// <summary>
        /// Forwards type and uid to POM_object; this storage type adds no accessors of its own.
        /// </summary>
        public TransltnOfficeMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
