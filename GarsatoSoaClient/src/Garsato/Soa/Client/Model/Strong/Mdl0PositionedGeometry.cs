/*
 * Exposes positioned geometry on top of Mdl0ModelArtifact. It reads the positioned object and what
 * it is relative to, a transform held both as an array and as sixteen separate scalars, a bounding
 * box held the same two ways, several datasets and files, timestamps, and constraint and
 * spatial-search flags. Every getter calls GetProperty with a fixed key and converts the value, so
 * no state lives in the class. The Dataset-typed getters cast the returned object, so a value of
 * another type throws InvalidCastException, while null passes through.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0PositionedGeometry : Mdl0ModelArtifact
	{
		public Mdl0PositionedGeometry(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public POM_object Mdl0positioned_object
		{
			get
			{
				return (POM_object) GetProperty("mdl0positioned_object").ModelObjectValue;
			}
		}

		public POM_object Mdl0relative_to
		{
			get
			{
				return (POM_object) GetProperty("mdl0relative_to").ModelObjectValue;
			}
		}

		public bool Mdl0position_constrained
		{
			get
			{
				return GetProperty("mdl0position_constrained").BoolValue;
			}
		}

		/// <summary>
		/// Returns the whole transform as one double array whose length and layout come from the
		/// property; nothing here ties it to the ext_transform scalars below.
		/// </summary>
		public double[] Mdl0absolute_transform
		{
			get
			{
				return GetProperty("mdl0absolute_transform").DoubleArrayValue;
			}
		}

		public Dataset Mdl0direct_model_data
		{
			get
			{
				return (Dataset) GetProperty("mdl0direct_model_data").ModelObjectValue;
			}
		}

		/// <summary>
		/// Returned as an uncast ModelObject, unlike the Dataset-typed getters, while the
		/// reference-set name below is a plain string.
		/// </summary>
		public ModelObject Mdl0jt_file
		{
			get
			{
				return GetProperty("mdl0jt_file").ModelObjectValue;
			}
		}

		public string Mdl0jt_ref_set
		{
			get
			{
				return GetProperty("mdl0jt_ref_set").StringValue;
			}
		}

		/// <summary>
		/// The sixteen ext_transform scalars are declared in groups: rot00, rot10, rot20 and per0
		/// for index 0, then the same four for indexes 1 and 2, then tra0 to tra2 and invscale.
		/// Each is a separate read, so fetching all sixteen makes sixteen GetProperty calls.
		/// </summary>
		public double Mdl0ext_transform_rot00
		{
			get
			{
				return GetProperty("mdl0ext_transform_rot00").DoubleValue;
			}
		}

		public double Mdl0ext_transform_rot10
		{
			get
			{
				return GetProperty("mdl0ext_transform_rot10").DoubleValue;
			}
		}

		public double Mdl0ext_transform_rot20
		{
			get
			{
				return GetProperty("mdl0ext_transform_rot20").DoubleValue;
			}
		}

		public double Mdl0ext_transform_per0
		{
			get
			{
				return GetProperty("mdl0ext_transform_per0").DoubleValue;
			}
		}

		public double Mdl0ext_transform_rot01
		{
			get
			{
				return GetProperty("mdl0ext_transform_rot01").DoubleValue;
			}
		}

		public double Mdl0ext_transform_rot11
		{
			get
			{
				return GetProperty("mdl0ext_transform_rot11").DoubleValue;
			}
		}

		public double Mdl0ext_transform_rot21
		{
			get
			{
				return GetProperty("mdl0ext_transform_rot21").DoubleValue;
			}
		}

		public double Mdl0ext_transform_per1
		{
			get
			{
				return GetProperty("mdl0ext_transform_per1").DoubleValue;
			}
		}

		public double Mdl0ext_transform_rot02
		{
			get
			{
				return GetProperty("mdl0ext_transform_rot02").DoubleValue;
			}
		}

		public double Mdl0ext_transform_rot12
		{
			get
			{
				return GetProperty("mdl0ext_transform_rot12").DoubleValue;
			}
		}

		public double Mdl0ext_transform_rot22
		{
			get
			{
				return GetProperty("mdl0ext_transform_rot22").DoubleValue;
			}
		}

		public double Mdl0ext_transform_per2
		{
			get
			{
				return GetProperty("mdl0ext_transform_per2").DoubleValue;
			}
		}

		public double Mdl0ext_transform_tra0
		{
			get
			{
				return GetProperty("mdl0ext_transform_tra0").DoubleValue;
			}
		}

		public double Mdl0ext_transform_tra1
		{
			get
			{
				return GetProperty("mdl0ext_transform_tra1").DoubleValue;
			}
		}

		public double Mdl0ext_transform_tra2
		{
			get
			{
				return GetProperty("mdl0ext_transform_tra2").DoubleValue;
			}
		}

		/// <summary>
		/// A separate scalar; no code here applies it to the rotation or translation values.
		/// </summary>
		public double Mdl0ext_transform_invscale
		{
			get
			{
				return GetProperty("mdl0ext_transform_invscale").DoubleValue;
			}
		}

		/// <summary>
		/// Six scalars give the box corners, indexes 0 to 2 for min and then for max. The
		/// Mdl0bounding_box array below is read independently, so the two forms are never checked
		/// against each other.
		/// </summary>
		public double Mdl0bounding_box_min0
		{
			get
			{
				return GetProperty("mdl0bounding_box_min0").DoubleValue;
			}
		}

		public double Mdl0bounding_box_min1
		{
			get
			{
				return GetProperty("mdl0bounding_box_min1").DoubleValue;
			}
		}

		public double Mdl0bounding_box_min2
		{
			get
			{
				return GetProperty("mdl0bounding_box_min2").DoubleValue;
			}
		}

		public double Mdl0bounding_box_max0
		{
			get
			{
				return GetProperty("mdl0bounding_box_max0").DoubleValue;
			}
		}

		public double Mdl0bounding_box_max1
		{
			get
			{
				return GetProperty("mdl0bounding_box_max1").DoubleValue;
			}
		}

		public double Mdl0bounding_box_max2
		{
			get
			{
				return GetProperty("mdl0bounding_box_max2").DoubleValue;
			}
		}

		public double[] Mdl0bounding_box
		{
			get
			{
				return GetProperty("mdl0bounding_box").DoubleArrayValue;
			}
		}

		public Dataset Mdl0alsg_data
		{
			get
			{
				return (Dataset) GetProperty("mdl0alsg_data").ModelObjectValue;
			}
		}

		/// <summary>
		/// The source bounding-box uid is held as a string, not as a ModelObject reference.
		/// </summary>
		public string Mdl0source_bbox_uid
		{
			get
			{
				return GetProperty("mdl0source_bbox_uid").StringValue;
			}
		}

		public ModelObject Mdl0alsg_file
		{
			get
			{
				return GetProperty("mdl0alsg_file").ModelObjectValue;
			}
		}

		public Dataset Mdl0trueshape_data
		{
			get
			{
				return (Dataset) GetProperty("mdl0trueshape_data").ModelObjectValue;
			}
		}

		/// <summary>
		/// The shape and position timestamps are read from two separate keys and returned as
		/// DateTime values.
		/// </summary>
		public System.DateTime Mdl0shape_lmd
		{
			get
			{
				return GetProperty("mdl0shape_lmd").DateValue;
			}
		}

		public System.DateTime Mdl0position_lmd
		{
			get
			{
				return GetProperty("mdl0position_lmd").DateValue;
			}
		}

		/// <summary>
		/// Casts to Mdl0GeomCnstrntBuckSavState, so an object of another type throws
		/// InvalidCastException.
		/// </summary>
		public Mdl0GeomCnstrntBuckSavState Mdl0DefiningConstraintState
		{
			get
			{
				return (Mdl0GeomCnstrntBuckSavState) GetProperty("mdl0DefiningConstraintState").ModelObjectValue;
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

		public Dataset Mdl0ThumbnailDataset
		{
			get
			{
				return (Dataset) GetProperty("mdl0ThumbnailDataset").ModelObjectValue;
			}
		}

		/// <summary>
		/// The key is mdl0AbsolutelyPositioned, while Mdl0PositionedModelElement reads
		/// mdl0IsAbsolutelyPositioned, so the two classes do not share this key string.
		/// </summary>
		public bool Mdl0AbsolutelyPositioned
		{
			get
			{
				return GetProperty("mdl0AbsolutelyPositioned").BoolValue;
			}
		}

		/// <summary>
		/// Likewise, this class uses mdl0UsedInConstraint where Mdl0PositionedModelElement uses
		/// mdl0IsUsedInConstraint.
		/// </summary>
		public bool Mdl0UsedInConstraint
		{
			get
			{
				return GetProperty("mdl0UsedInConstraint").BoolValue;
			}
		}

		public POM_object Mdl0ContainerForIndexing
		{
			get
			{
				return (POM_object) GetProperty("mdl0ContainerForIndexing").ModelObjectValue;
			}
		}

		#endregion
	}
}
