using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0ClsMemberPart.
    /// </summary>
    public class Fnd0ClsMemberPart : ImanRelation
    {
        // Constructor
        public Fnd0ClsMemberPart(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
