namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValDataMasterS
	/// </summary>
	public class ValDataMasterS : ItemMaster
	{
		/// <summary>
		/// This adds nothing to ItemMaster; it exists only so objects of this type get their own
		/// class.
		/// </summary>
		public ValDataMasterS( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
