namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This type is a base for all different resources available.
    /// </summary>
	public class Mfg0BvrResource : ImanItemBOPLine
	{
		/// <summary>
		/// Passes the type and uid to the base class; resource subtypes build on this constructor.
		/// </summary>
		public Mfg0BvrResource(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
