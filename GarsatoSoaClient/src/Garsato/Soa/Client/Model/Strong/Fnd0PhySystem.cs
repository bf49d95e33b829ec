using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the physical system item which is a type of Structure Breakdown Item.
    /// </summary>
    public class Fnd0PhySystem : Fnd0StrBreakdown
    {
        /// <summary>
        /// Adds no members beyond the structure breakdown base class.
        /// </summary>
        public Fnd0PhySystem(SoaType type, string uid) : base(type, uid) { }
    }
}
