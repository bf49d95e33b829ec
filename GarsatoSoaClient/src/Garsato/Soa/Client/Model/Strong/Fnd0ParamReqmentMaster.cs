using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the master item for parametric requirement which is a type of Note Item.
    /// </summary>
    public class Fnd0ParamReqmentMaster : Fnd0AbstractNoteMaster
    {
        /// <summary>
        /// The master and its S subclass are separate types, each with its own wrapper.
        /// </summary>
        public Fnd0ParamReqmentMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
