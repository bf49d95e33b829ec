using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MEOpTimeAnalysis
	/// </summary>
	public class MEOpTimeAnalysis : Form
	{
		/// <summary>
		/// The constructor for objects of type MEOpTimeAnalysis.
		/// </summary>
		public MEOpTimeAnalysis(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The estimated time.
		/// </summary>
		public System.Double Estimated_time
		{ 
			get 
			{ 
				// Time figures are doubles, while the start, end and work content fields are
				// strings. The doubles carry no unit in this class.
				return GetProperty("estimated_time").DoubleValue;
			} 
		}
		/// <summary>
		/// The simulated time.
		/// </summary>
		public System.Double Simulated_time
		{ 
			get 
			{ 
				return GetProperty("simulated_time").DoubleValue;
			} 
		}
		/// <summary>
		/// The allocated time.
		/// </summary>
		public System.Double Allocated_time
		{ 
			get 
			{ 
				return GetProperty("allocated_time").DoubleValue;
			} 
		}
		/// <summary>
		/// The operation start time.
		/// </summary>
		public System.String Operation_start
		{ 
			get 
			{ 
				// Start is returned as raw text, not a DateTime, so any parsing and its format are
				// up to the caller.
				return GetProperty("operation_start").StringValue;
			} 
		}
		/// <summary>
		/// The work content.
		/// </summary>
		public System.String Work_content
		{ 
			get 
			{ 
				return GetProperty("work_content").StringValue;
			} 
		}
		/// <summary>
		/// The operation end time.
		/// </summary>
		public System.String Operation_end
		{ 
			get 
			{ 
				return GetProperty("operation_end").StringValue;
			} 
		}
		/// <summary>
		/// The restriction.
		/// </summary>
		public System.String Restriction
		{ 
			get 
			{ 
				// Restriction is plain text with no validation here.
				return GetProperty("restriction").StringValue;
			} 
		}
	}
}
