using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    ///  Base type for when Fasteners has dependency on structure
    /// </summary>
    public class Fnd0FasnFeatAttrFormStorage : POM_object
    {
        /// <summary>
        /// Both fastener storage forms derive from this class, so a change here reaches each of
        /// them.
        /// </summary>
        public Fnd0FasnFeatAttrFormStorage(SoaType type, string uid) : base(type, uid) {}
    }
}
