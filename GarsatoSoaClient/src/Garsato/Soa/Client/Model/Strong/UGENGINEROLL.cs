using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGENGINEROLL"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Dataset"/> type.
    /// </summary>
    public class UGENGINEROLL : Dataset {
        /// <summary>
        /// Forwards to Dataset unchanged; no type-specific properties are exposed.
        /// </summary>
        public UGENGINEROLL(SoaType type, String uid) : base(type, uid) {}
    }
}
