using System;
using System.Diagnostics;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Process Execution Industrial Assembly Planning Workarea Master Form
	/// </summary>
	public class MEWorkarea_Master : Form
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWorkarea_Master(SoaType type, string uid) :base(type, uid)
		{
		}
		
		/// <summary>
		/// Item-level master cost, distinct from the revision master cost at
		/// MEWorkareaRevision_Master.
		/// </summary>
		public Double Cost
		{
			get { return (base.GetProperty("cost").DoubleValue);}
		}
	}
}
