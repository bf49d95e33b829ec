using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is used to keep track of a PerformSignoff task. It corresponds to the
	/// task template Description.
	/// </summary>
	public class EPMPerformSignoffTask : EPMTask
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to EPMTask; this class adds no members.
		/// </summary>
		public EPMPerformSignoffTask(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
