using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0SvcNoticeRevMasterS
	/// </summary>
	public class Fnd0SvcNoticeRevMasterS : ItemVersionMaster
	{
		/// <summary>
		/// Adds nothing to ItemVersionMaster; all properties come through the base.
		/// </summary>
		public Fnd0SvcNoticeRevMasterS(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
