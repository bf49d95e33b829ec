using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is used to keep track of a Route task. It corresponds to the
	/// task template Description.
	/// </summary>
	public class EPMRouteTask : EPMTask
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to EPMTask; declares no further members.
		/// </summary>
		public EPMRouteTask(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
