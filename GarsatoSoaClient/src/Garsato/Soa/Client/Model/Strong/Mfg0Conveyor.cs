namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This Item represents a Conveyor in MfgProcessManagement
    /// </summary>
	public class Mfg0Conveyor : Mfg0MEEquipment
	{
		/// <summary>
		/// Passes the type and uid to the base class; this type adds no members beyond the
		/// equipment base.
		/// </summary>
		public Mfg0Conveyor(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
