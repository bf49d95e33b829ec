/*
 * Gives a conditional element its positioning data: a delegate workspace object, a logical
 * designator, references to positioned geometry and to collections, plus transform, bounding box,
 * dataset and timestamp properties whose keys match those in Mdl0PositionedGeometry. The class
 * derives from Mdl0ConditionalElement rather than from Mdl0PositionedGeometry, so the shared
 * getters are declared again here, and each reads its key on every access.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0PositionedModelElement : Mdl0ConditionalElement
	{
		public Mdl0PositionedModelElement(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public WorkspaceObject Mdl0delegate
		{
			get
			{
				return (WorkspaceObject) GetProperty("mdl0delegate").ModelObjectValue;
			}
		}

		public string Mdl0logical_designator
		{
			get
			{
				return GetProperty("mdl0logical_designator").StringValue;
			}
		}

		/// <summary>
		/// Returned as an uncast ModelObject, so a caller that needs Mdl0PositionedGeometry members
		/// must cast it.
		/// </summary>
		public ModelObject Mdl0positioned_geometry
		{
			get
			{
				return GetProperty("mdl0positioned_geometry").ModelObjectValue;
			}
		}

		/// <summary>
		/// Returns a single object here, whereas the background key below yields an array.
		/// </summary>
		public ModelObject Mdl0ConstrainedInCollection
		{
			get
			{
				return GetProperty("mdl0ConstrainedInCollection").ModelObjectValue;
			}
		}

		public ModelObject[] Mdl0BackgroundInCollections
		{
			get
			{
				return GetProperty("mdl0BackgroundInCollections").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// This key begins with a capital M, as the attach-group key in Mdl0ModelElement does,
		/// unlike the lowercase style of its neighbours.
		/// </summary>
		public ModelObject[] Mdl0ReferenceGeometry
		{
			get
			{
				return GetProperty("Mdl0ReferenceGeometry").ModelObjectArrayValue;
			}
		}

		public ModelObject Mdl0OverrideDataset
		{
			get
			{
				return GetProperty("mdl0OverrideDataset").ModelObjectValue;
			}
		}

		public double[] Mdl0absolute_transform
		{
			get
			{
				return GetProperty("mdl0absolute_transform").DoubleArrayValue;
			}
		}

		public Dataset Mdl0alsg_data
		{
			get
			{
				return (Dataset) GetProperty("mdl0alsg_data").ModelObjectValue;
			}
		}

		public ModelObject Mdl0alsg_file
		{
			get
			{
				return GetProperty("mdl0alsg_file").ModelObjectValue;
			}
		}

		public double[] Mdl0bounding_box
		{
			get
			{
				return GetProperty("mdl0bounding_box").DoubleArrayValue;
			}
		}

		/// <summary>
		/// An integer iteration value; Mdl0GeomConstraintMember keeps its own in and out
		/// iterations, and nothing here compares them.
		/// </summary>
		public int Mdl0DefiningIteration
		{
			get
			{
				return GetProperty("mdl0DefiningIteration").IntValue;
			}
		}

		public Dataset Mdl0direct_model_data
		{
			get
			{
				return (Dataset) GetProperty("mdl0direct_model_data").ModelObjectValue;
			}
		}

		public bool Mdl0ExcludeFromSpatialSrch
		{
			get
			{
				return GetProperty("mdl0ExcludeFromSpatialSrch").BoolValue;
			}
		}

		public ModelObject[] Mdl0GeomLinks
		{
			get
			{
				return GetProperty("mdl0GeomLinks").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// Uses the Is-prefixed keys, unlike mdl0AbsolutelyPositioned and mdl0UsedInConstraint in
		/// Mdl0PositionedGeometry.
		/// </summary>
		public bool Mdl0IsAbsolutelyPositioned
		{
			get
			{
				return GetProperty("mdl0IsAbsolutelyPositioned").BoolValue;
			}
		}

		public bool Mdl0IsUsedInConstraint
		{
			get
			{
				return GetProperty("mdl0IsUsedInConstraint").BoolValue;
			}
		}

		public ModelObject Mdl0jt_file
		{
			get
			{
				return GetProperty("mdl0jt_file").ModelObjectValue;
			}
		}

		public System.DateTime Mdl0position_lmd
		{
			get
			{
				return GetProperty("mdl0position_lmd").DateValue;
			}
		}

		public POM_object Mdl0relative_to
		{
			get
			{
				return (POM_object) GetProperty("mdl0relative_to").ModelObjectValue;
			}
		}

		public System.DateTime Mdl0shape_lmd
		{
			get
			{
				return GetProperty("mdl0shape_lmd").DateValue;
			}
		}

		public Dataset Mdl0ThumbnailDataset
		{
			get
			{
				return (Dataset) GetProperty("mdl0ThumbnailDataset").ModelObjectValue;
			}
		}

		#endregion
	}
}
