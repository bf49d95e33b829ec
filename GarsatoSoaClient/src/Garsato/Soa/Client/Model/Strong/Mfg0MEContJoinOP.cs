namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Manufacturing Operation for Contact Joining.
    /// </summary>
	public class Mfg0MEContJoinOP : MEOP
	{
		/// <summary>
		/// Passes the type and uid to the MEOP base; this type adds no members of its own.
		/// </summary>
		public Mfg0MEContJoinOP(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
