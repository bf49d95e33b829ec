using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the Q subclass of the master item for physical system which is a type of Structure Breakdown Revision Item.
    /// </summary>
    public class Fnd0PhySystemRevMasterS : Fnd0StrBreakdownRevMasterS
    {
        /// <summary>
        /// Adds no members beyond the structure breakdown revision master S base class.
        /// </summary>
        public Fnd0PhySystemRevMasterS(SoaType type, string uid) : base(type, uid) { }
    }
}
