using System;
using System.Diagnostics;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Process Execution Industrial Assembly Planning Workarea Master Form
	/// </summary>
	public class MEWorkareaRevision_Master : Form
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWorkareaRevision_Master(SoaType type, string uid) :base(type, uid)
		{
		}

        /// <summary>
        /// The property name matches the other workarea masters, but this class derives from Form,
        /// so it is a different object type from the POM_application_object masters.
        /// </summary>
        public Double Cost
        {
            get { return (base.GetProperty("cost").DoubleValue); }
        }
        //---- BEGIN USER CODE (Do not remove this comment)

        //---- END USER CODE (Do not remove this comment)
    }
}
