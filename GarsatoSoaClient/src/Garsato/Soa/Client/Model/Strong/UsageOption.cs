namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type UsageOption
	/// </summary>
	public class UsageOption : RuntimeBusinessObject
	{
		/// <summary>
		/// This adds nothing to RuntimeBusinessObject; it exists only so objects get their own
		/// class.
		/// </summary>
		public UsageOption( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
