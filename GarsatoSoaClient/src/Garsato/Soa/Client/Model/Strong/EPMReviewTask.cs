using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is used to keep track of a Review task. It corresponds to the
	/// task template Description.
	/// </summary>
	public class EPMReviewTask : EPMTask
	{
		#region Constructors
		/// <summary>
		/// Passes type and uid unchanged to EPMTask; declares no further members.
		/// </summary>
		public EPMReviewTask(SoaType type, string uid) : base(type, uid){}
		#endregion
	}
}
