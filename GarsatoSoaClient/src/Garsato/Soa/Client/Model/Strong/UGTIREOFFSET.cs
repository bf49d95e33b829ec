namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated strongly modeled object for business type UGTIREOFFSET
	/// </summary>
	public class UGTIREOFFSET : Dataset
	{
		/// <summary>
		/// This adds nothing to Dataset; it exists only so objects of this type get their own
		/// class.
		/// </summary>
		public UGTIREOFFSET( SoaType type, string uid ) : base(type, uid)
		{	
		}
	}
}
