using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0BranchToBranchRelation.
    /// </summary>
    public class Fnd0BranchToBranchRelation : Fnd0AbsBranchRelation
    {
        // Constructor
        public Fnd0BranchToBranchRelation(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
