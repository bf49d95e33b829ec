using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0SvcNoticeMasterS
	/// </summary>
	public class Fnd0SvcNoticeMasterS : ItemMaster
	{
		/// <summary>
		/// Adds nothing to ItemMaster; all properties come through the base.
		/// </summary>
		public Fnd0SvcNoticeMasterS(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
