using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CustomNoteMaster.
    /// </summary>
    public class Fnd0CustomNoteMaster : Fnd0AbstractNoteMaster
    {
        // Constructor
        public Fnd0CustomNoteMaster(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
