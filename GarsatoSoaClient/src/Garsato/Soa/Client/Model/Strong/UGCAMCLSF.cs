using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGCAMCLSF"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Dataset"/> type. UGCAMCLSF Dataset Description Object 
    /// </summary>
    public class UGCAMCLSF : Dataset {
        /// <summary>
        /// Forwards to Dataset unchanged; this dataset wrapper adds no properties.
        /// </summary>
        public UGCAMCLSF(SoaType type, String uid) : base(type, uid) {}
    }
}
