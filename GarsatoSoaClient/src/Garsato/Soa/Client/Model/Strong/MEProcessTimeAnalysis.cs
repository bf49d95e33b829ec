using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MEProcessTimeAnalysis
	/// </summary>
	public class MEProcessTimeAnalysis : Form
	{
		/// <summary>
		/// The constructor for objects of type MEProcessTimeAnalysis.
		/// </summary>
		public MEProcessTimeAnalysis(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The simulated time.
		/// </summary>
		public System.Double Simulated_time
		{ 
			// Unlike MEOpTimeAnalysis, this form exposes no start, end, work content or
			// restriction strings.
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
		/// The estimated time.
		/// </summary>
		public System.Double Estimated_time
		{ 
			get 
			{ 
				return GetProperty("estimated_time").DoubleValue;
			} 
		}
		/// <summary>
		/// The cycle time.
		/// </summary>
		public System.Double Cycle_time
		{ 
			get 
			{ 
				// Cycle time appears only on the process analysis, and MEOpTimeAnalysis has no
				// cycle_time accessor.
				return GetProperty("cycle_time").DoubleValue;
			} 
		}
	}
}
