using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0ConsentRel.
    /// </summary>
    public class Fnd0ConsentRel : ImanRelation
    {
        // Constructor
        public Fnd0ConsentRel(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
