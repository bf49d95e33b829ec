using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Stores  Data Privacy Consent Information
    /// </summary>
    public class Fnd0GDPRConsentMasterS : ItemMaster
    {
        /// <summary>
        /// Storage master with nothing added. The type and uid pass straight to the base.
        /// </summary>
        public Fnd0GDPRConsentMasterS(SoaType type, string uid) : base(type, uid) {}
    }
}
