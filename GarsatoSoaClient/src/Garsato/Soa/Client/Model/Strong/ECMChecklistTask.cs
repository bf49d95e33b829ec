using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>ECMChecklistTask</code>.
    /// </summary>
    public class ECMChecklistTask : EPMTask
    {
        /// <summary>
        /// Forwards type and uid to EPMTask without change and adds no fields.
        /// </summary>
        public ECMChecklistTask( SoaType type, String uid) : base(type, uid) {}
    }
}
