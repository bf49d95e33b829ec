using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CAE_TargetOccurrence.
    /// </summary>
    public class Fnd0CAE_TargetOccurrence : FND_TraceLink
    {
        // Constructor
        public Fnd0CAE_TargetOccurrence(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
