using System.Reflection;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;


namespace Garsato.Soa.Client.Model.Strong 
{
	/// <summary>
	/// This class represents the Garsato Engineering MEDrill_Master.
	/// </summary>
	public class MEDrill_Master : Form { 

		public MEDrill_Master(SoaType type, string uid) : base(type, uid)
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
		/// The property Target_time.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Target_time
		{
			get {
				// This master form reads target_time and target_cost, not the scheduled_* names
				// used by MEDrillRevision_Master.
				return base.GetProperty("target_time").DoubleValue;
			}
		}
		
		/// <summary>
		/// The property Target_cost.
		/// </summary>
		/// <returns> DOUBLE </returns>
		public double Target_cost
		{
			get {
				// This is a plain double with no currency attached.
				return base.GetProperty("target_cost").DoubleValue;
			}
		}		
	}
}
