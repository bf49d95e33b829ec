using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DesignReqMasterS</code>.
    /// </summary>
    public class DesignReqMasterS : POM_object
    {
        /// <summary>
        /// Only forwards type and uid to POM_object and holds no state.
        /// </summary>
        public DesignReqMasterS( SoaType type, String uid) : base(type, uid) {}
    }
}
