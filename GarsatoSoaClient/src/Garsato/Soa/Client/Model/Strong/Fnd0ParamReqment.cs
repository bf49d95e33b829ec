using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the parametric requirement which is a type of Note Item.
    /// </summary>
    public class Fnd0ParamReqment : Fnd0AbstractNote
    {
        /// <summary>
        /// Inherits every note field from the abstract note base class.
        /// </summary>
        public Fnd0ParamReqment(SoaType type, string uid) : base(type, uid) { }
    }
}
