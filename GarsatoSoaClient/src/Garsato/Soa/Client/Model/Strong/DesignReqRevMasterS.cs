using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DesignReqRevMasterS</code>.
    /// </summary>
    public class DesignReqRevMasterS : POM_object
    {
        /// <summary>
        /// Type and uid go straight to POM_object, and nothing else is stored.
        /// </summary>
        public DesignReqRevMasterS( SoaType type, String uid) : base(type, uid) {}
    }
}
