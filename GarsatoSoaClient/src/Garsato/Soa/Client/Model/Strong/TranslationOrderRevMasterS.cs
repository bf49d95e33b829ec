using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TranslationOrderRevMasterS"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.POM_object"/> type. TranslationOrderRevMasterS Object 
    /// </summary>
    public class TranslationOrderRevMasterS : POM_object {
        /// <summary>
        /// Forwards type and uid to POM_object unchanged; this storage wrapper adds no properties,
        /// so callers read its values through the inherited accessors.
        /// </summary>
        public TranslationOrderRevMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
