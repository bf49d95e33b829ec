using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Base Form Definition for OpPlan and OpPlanRevision, Only new properties if any can be added in this definition. 
	/// Form includes all the property and relations for an OpPlan.
	/// </summary>
	public class MEWEDM_Master : Form
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWEDM_Master(SoaType type, string uid) :base(type, uid)
		{
		}

        /// <summary>
        /// Reads the server property "program_id" on each call; nothing is cached here, so the
        /// value is whatever the client model last loaded for this form.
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
        /// Target_time and Target_cost are read as doubles, while the revision master reads
        /// scheduled_time and scheduled_cost instead, so the two forms are not interchangeable.
        /// </summary>
        public Double Target_time
        {
            get { return (base.GetProperty("target_time").DoubleValue); }
        }
        public Double Target_cost
        {
            get { return (base.GetProperty("target_cost").DoubleValue); }
        }
    }
}
