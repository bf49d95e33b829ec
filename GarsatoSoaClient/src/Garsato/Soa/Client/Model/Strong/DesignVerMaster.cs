using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DesignVerMaster</code>.
    /// </summary>
    public class DesignVerMaster : POM_object
    {
        /// <summary>
        /// Only forwards type and uid to POM_object, with no extra fields.
        /// </summary>
        public DesignVerMaster( SoaType type, String uid) : base(type, uid) {}
    }
}
