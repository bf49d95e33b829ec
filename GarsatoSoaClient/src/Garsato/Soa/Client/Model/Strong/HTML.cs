using Garsato.Soa.Client.Model;

namespace  Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This business object represents the Garsato business object type "HTML". An HTML Tool.
    /// </summary>
    public  class HTML : Dataset
    {
        /// <summary>
        /// No members; the class only maps the HTML dataset type.
        /// </summary>
        public HTML(SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
