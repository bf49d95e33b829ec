using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CustomNote.
    /// </summary>
    public class Fnd0CustomNote : Fnd0AbstractNote
    {
        // Constructor
        public Fnd0CustomNote(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
