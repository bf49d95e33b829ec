using System;

namespace Garsato.Soa.Client.Model.Strong {
    /// <summary>
    /// This type represents the Garsato <Specialization name="UGCAMTemplateData"/> type.  It extends the
    /// <see cref="Garsato.Soa.Client.Model.Strong.Dataset"/> type.
    /// </summary>
    public class UGCAMTemplateData : Dataset {
        /// <summary>
        /// Forwards to Dataset unchanged; this wrapper adds no properties.
        /// </summary>
        public UGCAMTemplateData(SoaType type, String uid) : base(type, uid) {}
    }
}
