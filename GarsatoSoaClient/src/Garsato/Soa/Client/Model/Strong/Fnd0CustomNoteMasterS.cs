using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CustomNoteMasterS.
    /// </summary>
    public class Fnd0CustomNoteMasterS : Fnd0AbstractNoteMasterS
    {
        // Constructor
        public Fnd0CustomNoteMasterS(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
