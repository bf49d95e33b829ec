namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This POM represents a study within the PPR BOM view.
    /// </summary>
	public class Mfg0BvrStudy : ImanItemBOPLine
	{
		/// <summary>
		/// Passes the type and uid to the base class, which the shared study type extends.
		/// </summary>
		public Mfg0BvrStudy(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
