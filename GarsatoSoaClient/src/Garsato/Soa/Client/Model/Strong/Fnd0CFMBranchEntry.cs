using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Specifies details about the branch entry in the context filter.
	/// </summary>
	[Serializable] public class Fnd0CFMBranchEntry : CFMRuleEntry 
	{ 
		/// <summary>
		/// Constructs a Fnd0CFMBranchEntry object with specified uid.
		/// </summary>
		public Fnd0CFMBranchEntry(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public Fnd0Branch Fnd0Branch
		{
			get
			{
				// The cast throws InvalidCastException if the server returns another type; a null
				// value casts to null.
				return (Fnd0Branch)GetProperty("fnd0Branch").ModelObjectValue;
			}
		}
	}
}
