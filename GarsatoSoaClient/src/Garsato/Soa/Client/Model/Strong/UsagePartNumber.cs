namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type UsagePartNumber
	/// </summary>
	public class UsagePartNumber : RuntimeBusinessObject
	{
		/// <summary>
		/// This adds nothing to RuntimeBusinessObject; it exists only so objects get their own
		/// class.
		/// </summary>
		public UsagePartNumber( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
