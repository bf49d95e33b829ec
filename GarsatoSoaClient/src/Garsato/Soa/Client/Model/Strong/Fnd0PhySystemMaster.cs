using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the master item for physical system which is a type of Structure Breakdown Item.
    /// </summary>
    public class Fnd0PhySystemMaster : Fnd0StrBreakdownMaster
    {
        /// <summary>
        /// Adds no members beyond the structure breakdown master base class.
        /// </summary>
        public Fnd0PhySystemMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
