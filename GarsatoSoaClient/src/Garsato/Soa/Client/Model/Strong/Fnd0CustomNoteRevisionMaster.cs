using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CustomNoteRevisionMaster.
    /// </summary>
    public class Fnd0CustomNoteRevisionMaster : Fnd0AbstractNoteRevisionMaster
    {
        // Constructor
        public Fnd0CustomNoteRevisionMaster(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
