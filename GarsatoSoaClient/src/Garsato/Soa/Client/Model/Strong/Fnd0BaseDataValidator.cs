using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0BaseDataValidator.
    /// </summary>
    public class Fnd0BaseDataValidator : RuntimeBusinessObject
    {
        // Constructor
        public Fnd0BaseDataValidator(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
