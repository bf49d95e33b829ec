using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Base Form Definition for OpPlan and OpPlanRevision, Only new properties if any can be added in this definition. 
	/// Form includes all the property and relations for an OpPlan.
	/// </summary>
	public class MEWEDM_Revision_Master : Form
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWEDM_Revision_Master(SoaType type, string uid) :base(type, uid)
		{
		}

        /// <summary>
        /// Same program_id and process_comment names as the item master, but this form is a
        /// separate object with its own stored values.
        /// </summary>
        public String Program_id
        {
            get { return (base.GetProperty("program_id").StringValue); }
        }
        public String Process_comment
        {
            get { return (base.GetProperty("process_comment").StringValue); }
        }
        /// <summary>
        /// This form exposes scheduled values, not the target values of the item master; callers
        /// comparing plan and schedule must read both forms.
        /// </summary>
        public Double Scheduled_time
        {
            get { return (base.GetProperty("scheduled_time").DoubleValue); }
        }
        public Double Scheduled_cost
        {
            get { return (base.GetProperty("scheduled_cost").DoubleValue); }
        }
    }
}
