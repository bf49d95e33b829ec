namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValidationReq
	/// </summary>
	public class ValidationReq : ModelReq
	{
		/// <summary>
		/// This adds nothing to ModelReq; it exists only so objects of this type get their own
		/// class.
		/// </summary>
		public ValidationReq( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
