namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValidationAgentRevisionMaster
	/// </summary>
	public class ValidationAgentRevisionMaster : ItemRevision_Master
	{
		/// <summary>
		/// This adds nothing to ItemRevision_Master; it exists only so objects of this type get
		/// their own class.
		/// </summary>
		public ValidationAgentRevisionMaster( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
