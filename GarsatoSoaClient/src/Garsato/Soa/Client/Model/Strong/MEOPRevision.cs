using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Class representing the TC model type MEOPRevision
	/// </summary>
	public class MEOPRevision : ItemRevision
	{
		/// <summary>
		/// The constructor for objects of type MEOPRevision.
		/// </summary>
		public MEOPRevision(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid) { }
		/// <summary>
		/// Pointer to root activity.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Root_activity
		{ 
			get 
			{ 
				// Root activity is a single untyped ModelObject rather than an array, and callers
				// cast it themselves.
				return GetProperty("root_activity").ModelObjectValue;
			} 
		}
		/// <summary>
		/// Relation to execution position.
		/// </summary>
		public Mfg0MEExecutionPosnStorage[] Mfg0ExecPositions
		{ 
			get 
			{ 
				// Unlike the other relations, this one is copied into a typed array. The array is
				// sized to list.Count, so CopyTo from index 0 fills it exactly, and an empty list
				// gives an empty array.
				IList list = GetProperty("Mfg0ExecPositions").ModelObjectListValue;
				Mfg0MEExecutionPosnStorage[] array = new Mfg0MEExecutionPosnStorage[list.Count];
				// A new array is built on each read, so changing it leaves the list untouched. An
				// element that is not an Mfg0MEExecutionPosnStorage makes the copy throw rather
				// than being skipped.
				list.CopyTo(array, 0);
				return array;
			} 
		}
		/// <summary>
		/// Relation to target.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] IMAN_METarget
		{ 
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
				return GetProperty("Mfg0METoolRequirementRel").ModelObjectArrayValue;
			} 
		}
		/// <summary>
		/// Relation to related products.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0MERelatedProductRel
		{ 
			get 
			{ 
				return GetProperty("Mfg0MERelatedProductRel").ModelObjectArrayValue;
			} 
		}
	}
}
