namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Item represents a Cable in MfgProcessManagement
    /// </summary>
	public class Mfg0Cable : Mfg0MEEquipment
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond the
		/// equipment base.
		/// </summary>
		public Mfg0Cable(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
