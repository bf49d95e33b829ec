using System.Diagnostics;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Process
	/// </summary>
	public class MEWEDM_Revision : MEOPRevision
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWEDM_Revision(SoaType type, string uid) :base(type, uid)
		{
		}
		//---- BEGIN USER CODE (Do not remove this comment)

		//---- END USER CODE (Do not remove this comment)
	}
}
