using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GPARevision_Master". This a placeholder for GPARevision_Master class.
    /// </summary>
    public  class GPARevision_Master : Form
    {
        /// <summary>
        /// Empty Form subtype, so its fields are read only through what Form exposes.
        /// </summary>
        public GPARevision_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
