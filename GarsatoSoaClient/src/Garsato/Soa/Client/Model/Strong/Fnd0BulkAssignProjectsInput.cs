using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Bulk input for Fnd0BulkAssignProjects SOA.
	/// </summary>
	[Serializable] public class Fnd0BulkAssignProjectsInput : BulkInput 
	{ 
		/// <summary>
		/// Constructs a Fnd0BulkAssignProjectsInput object with specified uid.
		/// </summary>
		public Fnd0BulkAssignProjectsInput(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// Untyped project links.
		/// </summary>
		public ModelObject[] Fnd0ProjectTags
		{
			get
			{
				return GetProperty("fnd0ProjectTags").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// The error code is a raw int; this wrapper gives no meaning to particular values and
		/// never raises anything for them.
		/// </summary>
		public int Fnd0ErrorCode
		{
			get
			{
				return GetProperty("fnd0ErrorCode").IntValue;
			}
		}
	}
}
