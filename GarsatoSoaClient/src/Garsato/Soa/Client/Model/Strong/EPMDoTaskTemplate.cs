using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains the information specific to a Do task.
	/// It corresponds to the template Description.
	/// </summary>
	public class EPMDoTaskTemplate : EPMTaskTemplate
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to EPMTaskTemplate; this class adds no members.
		/// </summary>
		public EPMDoTaskTemplate(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
