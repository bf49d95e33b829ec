using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the server object type <code>Disk</code>.
    /// </summary>
    public class Disk : StorageMedia
    {
        /// <summary>
        /// Forwards type and uid to StorageMedia and adds no fields of its own.
        /// </summary>
        public Disk( SoaType type, String uid) : base(type, uid) {}
    }
}
