using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// A form holding static preliminary information about an IRDM Allocation Map revision.
    /// </summary>
    public class AllocationMapRevision_Master : Form
    {
        /// <summary>
        /// Adds nothing beyond Form, so the form's values are read through the inherited
        /// GetProperty.
        /// </summary>
        public AllocationMapRevision_Master(SoaType type, String uid) : base(type, uid) {}
    }
}
