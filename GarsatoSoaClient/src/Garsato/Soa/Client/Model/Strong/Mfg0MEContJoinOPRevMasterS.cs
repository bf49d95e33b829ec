namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents MfgcontactJoinOperation RevisionVersion Master.
    /// </summary>
	public class Mfg0MEContJoinOPRevMasterS : MEProcessVersionMaster
	{
		/// <summary>
		/// Passes the type and uid to the MEProcessVersionMaster base; this type adds no members of
		/// its own.
		/// </summary>
		public Mfg0MEContJoinOPRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
