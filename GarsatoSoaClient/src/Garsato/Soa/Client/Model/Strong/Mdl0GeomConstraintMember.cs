/*
 * Presents one member of a constraint bucket. It links back to its Mdl0GeomConstraintBucket and to
 * a Mdl0PositionedGeometry, and it carries a foreground flag and an in and out iteration pair, all
 * read by key on each access.
 */
#pragma warning disable 1591 

namespace Garsato.Soa.Client.Model.Strong
{
	public class Mdl0GeomConstraintMember : POM_object
	{
		public Mdl0GeomConstraintMember(SoaType type, string uid) : base(type, uid) {}


		#region Properties

		public Mdl0GeomConstraintBucket Mdl0Bucket
		{
			get
			{
				return (Mdl0GeomConstraintBucket) GetProperty("mdl0Bucket").ModelObjectValue;
			}
		}

		public string Mdl0CsId
		{
			get
			{
				return GetProperty("mdl0CsId").StringValue;
			}
		}

		public bool Mdl0IsForeground
		{
			get
			{
				return GetProperty("mdl0IsForeground").BoolValue;
			}
		}

		public POM_object Mdl0ExtendedMember
		{
			get
			{
				return (POM_object) GetProperty("mdl0ExtendedMember").ModelObjectValue;
			}
		}

		public Mdl0PositionedGeometry Mdl0Member
		{
			get
			{
				return (Mdl0PositionedGeometry) GetProperty("mdl0Member").ModelObjectValue;
			}
		}

		/// <summary>
		/// The in and out iterations are two independent integer properties, and nothing here
		/// checks that in is not greater than out.
		/// </summary>
		public int Mdl0IterationIn
		{
			get
			{
				return GetProperty("mdl0IterationIn").IntValue;
			}
		}

		public int Mdl0IterationOut
		{
			get
			{
				return GetProperty("mdl0IterationOut").IntValue;
			}
		}

		#endregion
	}
}
