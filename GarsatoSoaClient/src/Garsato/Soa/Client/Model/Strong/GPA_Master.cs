using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "GPA_Master". This a placeholder for GPA_Master class.
    /// </summary>
    public  class GPA_Master : Form
    {
        /// <summary>
        /// Form subtype with no added members; the class only carries the GPA_Master type name.
        /// </summary>
        public GPA_Master(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
