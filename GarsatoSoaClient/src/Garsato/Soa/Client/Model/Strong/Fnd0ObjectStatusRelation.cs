using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This relation connects a released item (left) to the item revision (right) from which it was released.
    /// </summary>
    public class Fnd0ObjectStatusRelation : ImanRelation
    {
        /// <summary>
        /// Left and right ends come from the base relation, where the left end is the released
        /// item.
        /// </summary>
        public Fnd0ObjectStatusRelation(SoaType type, string uid) : base(type, uid) { }
    }
}
