using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGCAMShopDoc"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Dataset"/> type.
    /// </summary>
    public class UGCAMShopDoc : Dataset {
        /// <summary>
        /// Forwards to Dataset unchanged; no type-specific properties are exposed.
        /// </summary>
        public UGCAMShopDoc(SoaType type, String uid) : base(type, uid) {}
    }
}
