using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="TranslatnDelvryRevMasterS"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.POM_object"/> type. TranslatnDelvryRevMasterS Object 
    /// </summary>
    public class TranslatnDelvryRevMasterS : POM_object {
        /// <summary>
        /// Forwards type and uid to POM_object; no accessors are added here, so reads go through
        /// the base class.
        /// </summary>
        public TranslatnDelvryRevMasterS(SoaType type, String uid) : base(type, uid) {}
    }
}
