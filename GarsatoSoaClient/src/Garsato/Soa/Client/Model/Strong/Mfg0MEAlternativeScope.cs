using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Mbom.Mfg0MEAlternativeScope</c> class.
    /// </summary>
    public class Mfg0MEAlternativeScope : AppearanceGroup
    {
        public Mfg0MEAlternativeScope(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Hard cast: a null value passes through, but an object of another type throws
        /// InvalidCastException.
        /// </summary>
        public MECollaborationContext Mfg0Alternative{get{return (MECollaborationContext)this.GetProperty("mfg0Alternative").ModelObjectValue;}}
    }
}
