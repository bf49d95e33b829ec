using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client representation of the business object Fnd0CustomNoteRevMasterS.
    /// </summary>
    public class Fnd0CustomNoteRevMasterS : Fnd0AbstractNoteRevMasterS
    {
        // Constructor
        public Fnd0CustomNoteRevMasterS(SoaType type, String uid)
            : base(type, uid)
        { }
    }
}
