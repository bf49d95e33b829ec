namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Represents Discrete Manufacturing Operation.
    /// </summary>
	public class Mfg0MEDiscreteOP : MEOP
	{
		/// <summary>
		/// Passes the type and uid to the MEOP base; this type adds no members of its own.
		/// </summary>
		public Mfg0MEDiscreteOP(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
