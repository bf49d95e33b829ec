using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0BaseProvider.
    /// </summary>
    public class Fnd0BaseProvider : RuntimeBusinessObject
    {
        // Constructor
        public Fnd0BaseProvider(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
