using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MEProcessRevision
	/// </summary>
	public class MEProcessRevision : ItemRevision
	{
		/// <summary>
		/// The constructor for objects of type MEProcessRevision.
		/// </summary>
		public MEProcessRevision(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// Relation to target.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] IMAN_METarget
		{ 
			// Shares these relation accessors with MEOPRevision but has no root activity or
			// execution positions. All relations return untyped ModelObject arrays.
			get 
			{ 
				return GetProperty("IMAN_METarget").ModelObjectArrayValue;
			} 
		}
		/// <summary>
		/// Relation to work area.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] IMAN_MEWorkArea
		{ 
			get 
			{ 
				return GetProperty("IMAN_MEWorkArea").ModelObjectArrayValue;
			} 
		}
		/// <summary>
		/// Relation to outputs.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] IMAN_MEOutput
		{ 
			get 
			{ 
				return GetProperty("IMAN_MEOutput").ModelObjectArrayValue;
			} 
		}
		/// <summary>
		/// Relation to folders.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] IMAN_MEFolder
		{ 
			get 
			{ 
				return GetProperty("IMAN_MEFolder").ModelObjectArrayValue;
			} 
		}
		/// <summary>
		/// Relation to time element.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] METimeAnalysisRelation
		{ 
			get 
			{ 
				// Time element objects come back untyped, and no cast to a time-analysis class is
				// done here.
				return GetProperty("METimeAnalysisRelation").ModelObjectArrayValue;
			} 
		}
		/// <summary>
		/// Relation to product line assignment.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0MEProductLAssignmentRel
		{ 
			get 
			{ 
				return GetProperty("Mfg0MEProductLAssignmentRel").ModelObjectArrayValue;
			} 
		}
		/// <summary>
		/// Revision to tool requirement relation.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0METoolRequirementRel
		{ 
			get 
			{ 
				// The tool requirement relation is read from the revision, not from MEProcess.
				return GetProperty("Mfg0METoolRequirementRel").ModelObjectArrayValue;
			} 
		}
		/// <summary>
		/// Connection to the consumer processes.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Fnd0ProcessToScopeRel
		{ 
			get 
			{ 
				// Among these revision types, only this one exposes Fnd0ProcessToScopeRel.
				// MEOPRevision reads Mfg0MERelatedProductRel instead.
				return GetProperty("Fnd0ProcessToScopeRel").ModelObjectArrayValue;
			} 
		}
	}
}
