using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TranslatnDelvryMaster"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Form"/> type. TranslatnDelvryMaster Form Object 
    /// </summary>
    public class TranslatnDelvryMaster : Form {
        /// <summary>
        /// Forwards type and uid to Form; this delivery master form declares no properties of its
        /// own.
        /// </summary>
        public TranslatnDelvryMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
