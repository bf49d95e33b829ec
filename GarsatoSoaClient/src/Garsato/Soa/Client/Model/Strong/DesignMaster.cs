using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DesignMaster</code>.
    /// </summary>
    public class DesignMaster : POM_object
    {
        /// <summary>
        /// Forwards type and uid to POM_object without change and adds no state.
        /// </summary>
        public DesignMaster( SoaType type, String uid) : base(type, uid) {}
    }
}
