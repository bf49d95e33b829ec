using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>DrawingMaster</code>.
    /// </summary>
    public class DrawingMaster : POM_object
    {
        /// <summary>
        /// Only forwards type and uid to POM_object and adds no fields.
        /// </summary>
        public DrawingMaster( SoaType type, String uid) : base(type, uid) {}
    }
}
