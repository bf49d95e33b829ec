using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the parametric requirement revision which is a type of Note Item.
    /// </summary>
    public class Fnd0ParamReqmentRevision : Fnd0AbstractNoteRevision
    {
        /// <summary>
        /// Revision fields come from the abstract note revision base class.
        /// </summary>
        public Fnd0ParamReqmentRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
