using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This represents the master item for physical system which is a type of Structure Breakdown Revision Item.
    /// </summary>
    public class Fnd0PhySystemRevisionMaster : Fnd0StrBreakdownRevisionMaster
    {
        /// <summary>
        /// Adds no members beyond the structure breakdown revision master base class.
        /// </summary>
        public Fnd0PhySystemRevisionMaster(SoaType type, string uid) : base(type, uid) { }
    }
}
