using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MEDrillRevision_Master.
	/// </summary>
	public class MEDrillRevision_Master : Form { 

		public MEDrillRevision_Master(SoaType type, string uid) : base(type, uid)
		{
		}

		/// <summary>
		/// The property Program_id.
		/// </summary>
		/// <returns> STRING </returns>
		public string Program_id
		{
			get {
				return base.GetProperty("program_id").StringValue;
			}
		}
		
		/// <summary>
		/// The property Process_comment.
		/// </summary>
		/// <returns> STRING </returns>
		public string Process_comment
		{
			get {
				return base.GetProperty("process_comment").StringValue;
			}
		}
		
		/// <summary>
		/// The property Scheduled_time.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Scheduled_time
		{
			get {
				// This class reads scheduled_time and scheduled_cost, while MEDrill_Master reads
				// target_time and target_cost. The two forms share only program_id and
				// process_comment.
				return base.GetProperty("scheduled_time").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Scheduled_cost.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Scheduled_cost
		{
			get {
				// The cost is a double with no currency attached. It is read independently of
				// Scheduled_time.
				return base.GetProperty("scheduled_cost").DoubleValue;
			}
		}		
	}
}
