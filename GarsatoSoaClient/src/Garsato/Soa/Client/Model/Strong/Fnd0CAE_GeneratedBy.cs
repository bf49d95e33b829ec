using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CAE_GeneratedBy.
    /// </summary>
    public class Fnd0CAE_GeneratedBy : ImanRelation
    {
        // Constructor
        public Fnd0CAE_GeneratedBy(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
