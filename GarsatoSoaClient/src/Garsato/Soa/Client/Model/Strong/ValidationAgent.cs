namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValidationAgent
	/// </summary>
	public class ValidationAgent : Item
	{
		/// <summary>
		/// This adds nothing to Item; it exists only so objects of this type get their own class.
		/// </summary>
		public ValidationAgent( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
