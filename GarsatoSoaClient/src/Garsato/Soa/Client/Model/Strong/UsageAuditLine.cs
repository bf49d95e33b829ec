namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type UsageAuditLine
	/// </summary>
	public class UsageAuditLine : AuditLine
	{
		/// <summary>
		/// This adds nothing to AuditLine; it exists only so objects of this type get their own
		/// class.
		/// </summary>
		public UsageAuditLine( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
