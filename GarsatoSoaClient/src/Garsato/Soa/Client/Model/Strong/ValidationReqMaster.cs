namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type ValidationReqMaster
	/// </summary>
	public class ValidationReqMaster : Form
	{
		/// <summary>
		/// This adds nothing to Form; it exists only so objects of this type get their own class.
		/// </summary>
		public ValidationReqMaster( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
