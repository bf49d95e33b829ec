using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGCAMPTP"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Dataset"/> type.
    /// </summary>
    public class UGCAMPTP : Dataset {
        /// <summary>
        /// Forwards to Dataset unchanged; no type-specific properties are exposed.
        /// </summary>
        public UGCAMPTP(SoaType type, String uid) : base(type, uid) {}
    }
}
