namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Manufacturing Operation for Contact Joining Revision Master.
    /// </summary>
	public class Mfg0MEContJoinOPRevisionMaster : MEOPRevision_Master
	{
		/// <summary>
		/// Passes the type and uid to the MEOPRevision_Master base; this type adds no members of
		/// its own.
		/// </summary>
		public Mfg0MEContJoinOPRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
