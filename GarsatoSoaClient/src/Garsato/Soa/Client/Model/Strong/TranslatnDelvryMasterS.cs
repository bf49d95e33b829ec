using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TranslatnDelvryMasterS"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.POM_object"/> type. TranslatnDelvryMasterS Object 
    /// </summary>
    public class TranslatnDelvryMasterS : POM_object {
        /// <summary>
        /// Forwards type and uid to POM_object; this storage type adds no accessors beyond the base
        /// class.
        /// </summary>
        public TranslatnDelvryMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
