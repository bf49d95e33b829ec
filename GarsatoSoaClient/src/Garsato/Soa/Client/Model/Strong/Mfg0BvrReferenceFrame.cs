namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This POM represents a reference frame within the PPR BOM view.
    /// </summary>
	public class Mfg0BvrReferenceFrame : ImanItemBOPLine
	{
		/// <summary>
		/// Passes the server type and uid unchanged to the base class; this type adds no members of
		/// its own.
		/// </summary>
		public Mfg0BvrReferenceFrame(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
