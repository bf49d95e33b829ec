namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValData
	/// </summary>
	public class ValData : Item
	{
		/// <summary>
		/// This adds nothing to Item; it exists only so objects of this type get their own class.
		/// </summary>
		public ValData( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
