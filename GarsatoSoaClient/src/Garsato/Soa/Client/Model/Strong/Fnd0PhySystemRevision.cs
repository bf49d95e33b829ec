using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the physical system revision which is a type of Structure Breakdown Item.
    /// </summary>
    public class Fnd0PhySystemRevision : Fnd0StrBreakdownRevision
    {
        /// <summary>
        /// Adds no members beyond the structure breakdown revision base class.
        /// </summary>
        public Fnd0PhySystemRevision(SoaType type, string uid) : base(type, uid) { }
    }
}
