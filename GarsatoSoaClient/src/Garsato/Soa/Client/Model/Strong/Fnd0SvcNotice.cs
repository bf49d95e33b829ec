using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated class for type: Fnd0SvcNotice
	/// </summary>
	public class Fnd0SvcNotice : Item
	{
		/// <summary>
		/// Adds nothing to Item; all properties come through the base.
		/// </summary>
		public Fnd0SvcNotice(SoaType type, string uid) 
             : base(type, uid)  {
        }
	}
}
