using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GPARevision". This a placeholder for GPARevision class.
    /// </summary>
    public  class GPARevision : ArchitectureRevision
    {
        /// <summary>
        /// Adds nothing to ArchitectureRevision; it exists so the GPARevision type maps to its own
        /// class.
        /// </summary>
        public GPARevision(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
