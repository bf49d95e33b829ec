using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

    /// <summary>
    /// Stores  Data Privacy Consent Information
    /// </summary>
    public class Fnd0GDPRConsent : Item
    {
        /// <summary>
        /// Item type with no properties of its own. The type and uid pass straight to the base.
        /// </summary>
        public Fnd0GDPRConsent(SoaType type, string uid) : base(type, uid) {}
    }
}
