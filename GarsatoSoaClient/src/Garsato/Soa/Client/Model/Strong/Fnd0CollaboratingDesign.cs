using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CollaboratingDesign.
    /// </summary>
    public class Fnd0CollaboratingDesign : ImanRelation
    {
        // Constructor
        public Fnd0CollaboratingDesign(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
