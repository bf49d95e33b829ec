using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
    /// Stores  Data Privacy Consent Information
    /// </summary>
    public class Fnd0GDPRConsentMaster : Item_Master
    {
        /// <summary>
        /// Master form type with nothing added. The type and uid pass straight to the base.
        /// </summary>
        public Fnd0GDPRConsentMaster(SoaType type, string uid) : base(type, uid) {}
    }
}
