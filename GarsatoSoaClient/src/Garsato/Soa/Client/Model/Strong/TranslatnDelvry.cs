using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TranslatnDelvry"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Item"/> type. TranslatnDelvry Item Object 
    /// </summary>
    public class TranslatnDelvry : Item {
        /// <summary>
        /// Forwards to Item unchanged; this delivery item exposes only the properties Item already
        /// declares.
        /// </summary>
        public TranslatnDelvry(SoaType type, String uid) : base(type, uid) {}
    }
}
