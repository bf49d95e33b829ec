namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This ItemRevision represents a Cable in MfgProcessManagement
    /// </summary>
	public class Mfg0CableRevision : Mfg0MEEquipmentRevision
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond the
		/// equipment revision.
		/// </summary>
		public Mfg0CableRevision(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
