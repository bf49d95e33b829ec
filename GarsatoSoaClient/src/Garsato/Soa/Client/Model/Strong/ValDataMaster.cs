namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValDataMaster
	/// </summary>
	public class ValDataMaster : Item_Master
	{
		/// <summary>
		/// This adds nothing to Item_Master; it exists only so objects of this type get their own
		/// class.
		/// </summary>
		public ValDataMaster( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
