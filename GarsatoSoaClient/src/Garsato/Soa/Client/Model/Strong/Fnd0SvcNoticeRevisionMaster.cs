using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0SvcNoticeRevisionMaster
	/// </summary>
	public class Fnd0SvcNoticeRevisionMaster : ItemRevision_Master
	{
		/// <summary>
		/// Adds nothing to ItemRevision_Master; all properties come through the base.
		/// </summary>
		public Fnd0SvcNoticeRevisionMaster(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
