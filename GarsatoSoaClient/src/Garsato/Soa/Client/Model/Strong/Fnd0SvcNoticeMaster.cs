using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0SvcNoticeMaster
	/// </summary>
	public class Fnd0SvcNoticeMaster : Item_Master
	{
		/// <summary>
		/// Adds nothing to Item_Master; all properties come through the base.
		/// </summary>
		public Fnd0SvcNoticeMaster(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
