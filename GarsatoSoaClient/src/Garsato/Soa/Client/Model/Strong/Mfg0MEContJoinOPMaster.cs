namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Manufacturing Operation for Contact Joining Master.
    /// </summary>
	public class Mfg0MEContJoinOPMaster : MEOP_Master
	{
		/// <summary>
		/// Passes the type and uid to the MEOP_Master base; this type adds no members of its own.
		/// </summary>
		public Mfg0MEContJoinOPMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
