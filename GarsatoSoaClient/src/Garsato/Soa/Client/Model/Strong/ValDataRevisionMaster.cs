namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValDataRevisionMaster
	/// </summary>
	public class ValDataRevisionMaster : ItemRevision_Master
	{
		/// <summary>
		/// This adds nothing to ItemRevision_Master; it exists only so objects of this type get
		/// their own class.
		/// </summary>
		public ValDataRevisionMaster( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
