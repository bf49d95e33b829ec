namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValidationAgentMaster
	/// </summary>
	public class ValidationAgentMaster : Item_Master
	{
		/// <summary>
		/// This adds nothing to Item_Master; it exists only so objects of this type get their own
		/// class.
		/// </summary>
		public ValidationAgentMaster( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
