using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0BaseIdGenerator.
    /// </summary>
    public class Fnd0BaseIdGenerator : RuntimeBusinessObject
    {
        // Constructor
        public Fnd0BaseIdGenerator(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
