using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0BMIDEDeployArchive.
    /// </summary>
    public class Fnd0BMIDEDeployArchive : Dataset
    {
        // Constructor
        public Fnd0BMIDEDeployArchive(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
