namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValDataRevMasterS
	/// </summary>
	public class ValDataRevMasterS : ItemVersionMaster
	{
		/// <summary>
		/// This adds nothing to ItemVersionMaster; it exists only so objects of this type get their
		/// own class.
		/// </summary>
		public ValDataRevMasterS( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
