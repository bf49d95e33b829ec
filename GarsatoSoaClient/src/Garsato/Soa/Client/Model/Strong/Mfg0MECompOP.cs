namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Composite Manufacturing Operation.
    /// </summary>
	public class Mfg0MECompOP : MEProcess
	{
		/// <summary>
		/// Passes the type and uid to the MEProcess base; this type adds no members of its own.
		/// </summary>
		public Mfg0MECompOP(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
