using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the Q subclass of the master item for parametric requirement which is a type of Note Revision Item.
    /// </summary>
    public class Fnd0ParamReqmentRevMasterS : Fnd0AbstractNoteRevMasterS
    {
        /// <summary>
        /// Adds nothing beyond the abstract note revision master S base class.
        /// </summary>
        public Fnd0ParamReqmentRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
