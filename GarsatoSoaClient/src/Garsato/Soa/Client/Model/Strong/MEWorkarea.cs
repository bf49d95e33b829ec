using System;
using System.Diagnostics;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Process Execution Industrial Assembly Planning Workarea
	/// </summary>
	public class MEWorkarea : Item
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWorkarea(SoaType type, string uid) :base(type, uid)
		{
		}
        /// <summary>
        /// Reads "mfg0cloningScope" as a boolean from the loaded property; the getter adds no
        /// default of its own.
        /// </summary>
        public Boolean Mfg0cloningScope
        {
            get { return (base.GetProperty("mfg0cloningScope").BoolValue); }
        }
        //---- BEGIN USER CODE (Do not remove this comment)

        //---- END USER CODE (Do not remove this comment)
    }
}
