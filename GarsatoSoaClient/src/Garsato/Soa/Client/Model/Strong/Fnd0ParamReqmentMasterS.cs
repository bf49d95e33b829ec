using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the Q subclass of the master item for parametric requirement which is a type of Note Item.
    /// </summary>
    public class Fnd0ParamReqmentMasterS : Fnd0AbstractNoteMasterS
    {
        /// <summary>
        /// Adds nothing beyond the abstract note master S base class.
        /// </summary>
        public Fnd0ParamReqmentMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
