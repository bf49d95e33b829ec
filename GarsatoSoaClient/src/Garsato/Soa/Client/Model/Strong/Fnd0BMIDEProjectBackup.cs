using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0BMIDEProjectBackup.
    /// </summary>
    public class Fnd0BMIDEProjectBackup : Dataset
    {
        // Constructor
        public Fnd0BMIDEProjectBackup(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
