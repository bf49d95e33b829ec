/*
 * Adds three read-only getters over the Fnd0AbsBranchRelation base. Each reads one fixed key
 * through GetProperty and a typed accessor, without caching.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Content of Branch.
	/// </summary>
	[Serializable] public class Fnd0BranchContent : Fnd0AbsBranchRelation 
	{ 
		/// <summary>
		/// Constructs a Fnd0BranchContent object with specified uid.
		/// </summary>
		public Fnd0BranchContent(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public int Fnd0VersionNumber
		{
			get
			{
				// Returned as a non-nullable int through IntValue, so callers never see null here.
				return GetProperty("fnd0VersionNumber").IntValue;
			}
		}

		public bool Fnd0IsOrigin
		{
			get
			{
				return GetProperty("fnd0IsOrigin").BoolValue;
			}
		}

		public ModelObject Fnd0ContextIdentifier
		{
			get
			{
				return GetProperty("fnd0ContextIdentifier").ModelObjectValue;
			}
		}
	}
}
