namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Composite Manufacturing Operation Master.
    /// </summary>
	public class Mfg0MECompOPMaster : MEProcess_Master
	{
		/// <summary>
		/// Passes the type and uid to the MEProcess_Master base; this type adds no members of its
		/// own.
		/// </summary>
		public Mfg0MECompOPMaster(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
