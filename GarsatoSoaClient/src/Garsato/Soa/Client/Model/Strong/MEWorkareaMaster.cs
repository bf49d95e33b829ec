using System;
using System.Diagnostics;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Process Execution Industrial Assembly Planning Workarea
	/// </summary>
	public class MEWorkareaMaster : POM_application_object
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWorkareaMaster(SoaType type, string uid) :base(type, uid)
		{
		}

        /// <summary>
        /// Workarea master cost is read as a double from "cost"; the same property name appears on
        /// several workarea classes with different bases.
        /// </summary>
        public Double Cost
        {
            get { return (base.GetProperty("cost").DoubleValue); }
        }
    }
}
