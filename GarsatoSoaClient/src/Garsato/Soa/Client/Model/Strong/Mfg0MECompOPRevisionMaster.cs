namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Composite Manufacturing Operation Revision Master.
    /// </summary>
	public class Mfg0MECompOPRevisionMaster : MEProcessRevision_Master
	{
		/// <summary>
		/// Passes the type and uid to the MEProcessRevision_Master base; this type adds no members
		/// of its own.
		/// </summary>
		public Mfg0MECompOPRevisionMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
