namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValidationAgentRevMasterS
	/// </summary>
	public class ValidationAgentRevMasterS : ItemVersionMaster
	{
		/// <summary>
		/// This adds nothing to ItemVersionMaster; it exists only so objects of this type get their
		/// own class.
		/// </summary>
		public ValidationAgentRevMasterS( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
