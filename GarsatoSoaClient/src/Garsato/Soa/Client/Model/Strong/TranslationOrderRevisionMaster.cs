using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TranslationOrderRevisionMaster"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Form"/> type. TranslationOrderRevisionMaster Form Object 
    /// </summary>
    public class TranslationOrderRevisionMaster : Form {
        /// <summary>
        /// The constructor only forwards the type and uid to Form; this wrapper declares no
        /// properties of its own, so all values come from inherited accessors.
        /// </summary>
        public TranslationOrderRevisionMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
