using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the Q subclass of the master item for physical system which is a type of Structure Breakdown Item.
    /// </summary>
    public class Fnd0PhySystemMasterS : Fnd0StrBreakdownMasterS
    {
        /// <summary>
        /// Adds no members beyond the structure breakdown master S base class.
        /// </summary>
        public Fnd0PhySystemMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
