using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the master item for parametric requirement which is a type of Note Revision Item.
    /// </summary>
    public class Fnd0ParamReqmentRevisionMaster : Fnd0AbstractNoteRevisionMaster
    {
        /// <summary>
        /// Keep this class paired with the revision wrapper and its S subclass.
        /// </summary>
        public Fnd0ParamReqmentRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
