using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MENCToolActivity
	/// </summary>
	public class MENCToolActivity : MEActivity
	{
		/// <summary>
		/// The constructor for objects of type MENCToolActivity.
		/// </summary>
		public MENCToolActivity(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// The spindle number.
		/// </summary>
		public System.String Fnd0SpindleNumber
		{ 
			get 
			{ 
				// Spindle number is returned as a string and is not parsed, unlike the integer
				// tool number below.
				return GetProperty("fnd0SpindleNumber").StringValue;
			} 
		}
		/// <summary>
		/// The tool number.
		/// </summary>
		public System.Int32 Fnd0ToolNumber
		{ 
			get 
			{ 
				// Tool number comes back as a 32-bit integer.
				return GetProperty("fnd0ToolNumber").IntValue;
			} 
		}
	}
}
