using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CustomNoteRevision.
    /// </summary>
    public class Fnd0CustomNoteRevision : Fnd0AbstractNoteRevision
    {
        // Constructor
        public Fnd0CustomNoteRevision(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
