using System;
using System.Diagnostics;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Process Execution Industrial Assembly Planning Workarea
	/// </summary>
	public class MEWorkareaVersionMaster : POM_application_object
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWorkareaVersionMaster(SoaType type, string uid) :base(type, uid)
		{
		}

        /// <summary>
        /// Same "cost" property as MEWorkareaMaster, on a separate class, so a value read here says
        /// nothing about the other master.
        /// </summary>
        public Double Cost
        {
            get { return (base.GetProperty("cost").DoubleValue); }
        }
        //---- BEGIN USER CODE (Do not remove this comment)

        //---- END USER CODE (Do not remove this comment)
    }
}
