using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Branch is a named collection of contents that can be referenced by ChangeContext
	/// objects.  Contents are added to a Branch via a ContentOwnership object.  Effective
	/// contents are determined by a BranchIndex object that utilizes the contents and
	/// branchToBranch relationship objects.  The Branch business object is responsible for
	/// creating content index and branch to branch index.
	/// </summary>
	[Serializable] public class Fnd0Branch : WorkspaceObject 
	{ 
		/// <summary>
		/// Constructs a Fnd0Branch object with specified uid.
		/// </summary>
		public Fnd0Branch(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public bool Fnd0IsActive
		{
			get
			{
				return GetProperty("fnd0IsActive").BoolValue;
			}
		}

		public bool Fnd0IsTrunk
		{
			get
			{
				return GetProperty("fnd0IsTrunk").BoolValue;
			}
		}

		/// <summary>
		/// This key starts with a capital F, unlike most keys in these classes; it must stay
		/// exactly as written to match the server.
		/// </summary>
		public ModelObject[] Fnd0BranchContent
		{
			get
			{
				return GetProperty("Fnd0BranchContent").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Same capitalised key form; both arrays come back as untyped ModelObject items.
		/// </summary>
		public ModelObject[] Fnd0BranchToBranchRelation
		{
			get
			{
				return GetProperty("Fnd0BranchToBranchRelation").ModelObjectArrayValue;
			}
		}
	}
}
