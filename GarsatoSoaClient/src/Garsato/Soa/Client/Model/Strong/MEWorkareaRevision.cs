using System.Diagnostics;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Process Execution Industrial Assembly Planning Workarea
	/// </summary>
	public class MEWorkareaRevision : ItemRevision
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWorkareaRevision(SoaType type, string uid) :base(type, uid)
		{
		}
		//---- BEGIN USER CODE (Do not remove this comment)

		//---- END USER CODE (Do not remove this comment)
	}
}
