using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is used to keep track of a SelectSignoff task. It corresponds to the
	/// task template Description.
	/// </summary>
	public class EPMSelectSignoffTask : EPMTask
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to EPMTask; this class adds no members.
		/// </summary>
		public EPMSelectSignoffTask(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
