using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class contains the information specific to a Condition task.
	/// It corresponds to the template Description.
	/// </summary>
	public class EPMConditionTaskTemplate : EPMTaskTemplate
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to EPMTaskTemplate; this class adds no members.
		/// </summary>
		public EPMConditionTaskTemplate(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
