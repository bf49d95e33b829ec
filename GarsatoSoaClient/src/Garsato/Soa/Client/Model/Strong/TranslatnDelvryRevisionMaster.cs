using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TranslatnDelvryRevisionMaster"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Form"/> type. TranslatnDelvryRevisionMaster Form Object 
    /// </summary>
    public class TranslatnDelvryRevisionMaster : Form {
        /// <summary>
        /// Forwards type and uid to Form; this revision master form declares no properties of its
        /// own.
        /// </summary>
        public TranslatnDelvryRevisionMaster(SoaType type, String uid) : base(type, uid) {}
    }
}
