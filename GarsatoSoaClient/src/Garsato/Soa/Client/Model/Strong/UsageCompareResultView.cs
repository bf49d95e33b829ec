namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type UsageCompareResultView
	/// </summary>
	public class UsageCompareResultView : AppearanceGroup
	{
		/// <summary>
		/// This adds nothing to AppearanceGroup; it exists only so objects of this type get their
		/// own class.
		/// </summary>
		public UsageCompareResultView( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
