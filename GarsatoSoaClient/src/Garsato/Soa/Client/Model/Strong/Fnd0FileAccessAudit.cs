namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0FileAccessAudit</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0FileAccessAudit : Fnd0AuditLog
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0FileAccessAudit(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0Object property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.ModelObject" />.
		/// </returns>
		public ModelObject Fnd0Object
		{
			get
			{
				// The audited object is returned as a plain ModelObject with no cast, so this
				// accessor does not throw for any object type. Callers check the type themselves.
				return base.GetProperty("fnd0Object").ModelObjectValue;
			}
		}

		/// <summary>
		/// This returns the value of Object_name property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Object_name
		{
			get
			{
				// object_name and object_type are this entry's own properties. Nothing here
				// resolves Fnd0Object to obtain them.
				return base.GetProperty("object_name").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Object_type property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Object_type
		{
			get
			{
				return base.GetProperty("object_type").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0EventTypeName property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0EventTypeName
		{
			get
			{
				return base.GetProperty("fnd0EventTypeName").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0UserId property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0UserId
		{
			get
			{
				return base.GetProperty("fnd0UserId").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0GroupName property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0GroupName
		{
			get
			{
				return base.GetProperty("fnd0GroupName").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0RoleName property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0RoleName
		{
			get
			{
				return base.GetProperty("fnd0RoleName").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0LoggedDate property.
		/// </summary>
		/// <returns>
		/// The property value of type DateTime.
		/// </returns>
		public System.DateTime Fnd0LoggedDate
		{
			get
			{
				// The date is returned as a DateTime and is never null. No time-zone conversion is
				// applied in this accessor.
				return base.GetProperty("fnd0LoggedDate").DateValue;
			}
		}

		/// <summary>
		/// This returns the value of Volume_tag property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.ModelObject" />.
		/// </returns>
		public ModelObject Volume_tag
		{
			get
			{
				// Volume_tag returns the object reference, while Volume_tagDisp is a separate
				// string property. Reading one does not read the other.
				return base.GetProperty("volume_tag").ModelObjectValue;
			}
		}

		/// <summary>
		/// This returns the value of Original_file_name property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Original_file_name
		{
			get
			{
				// original_file_name and file_name are distinct properties and are read
				// independently.
				return base.GetProperty("original_file_name").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0ErrorMessage property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0ErrorMessage
		{
			get
			{
				// The message and Fnd0ErrorCode are separate properties. This class does not pair
				// or validate them.
				return base.GetProperty("fnd0ErrorMessage").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0ErrorCode property.
		/// </summary>
		/// <returns>
		/// The property value of type int.
		/// </returns>
		public int Fnd0ErrorCode
		{
			get
			{
				// The code is a plain int, and no meaning is attached to particular values here.
				return base.GetProperty("fnd0ErrorCode").IntValue;
			}
		}

		/// <summary>
		/// This returns the value of File_name property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string File_name
		{
			get
			{
				return base.GetProperty("file_name").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Volume_tagDisp property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Volume_tagDisp
		{
			get
			{
				return base.GetProperty("volume_tagDisp").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SecondaryObjDispName property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0SecondaryObjDispName
		{
			get
			{
				// The display name, name and type of the secondary object are separate string
				// properties. None of them is read through Fnd0SecondaryObject.
				return base.GetProperty("fnd0SecondaryObjDispName").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SecondaryObject property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.ModelObject" />.
		/// </returns>
		public ModelObject Fnd0SecondaryObject
		{
			get
			{
				return base.GetProperty("fnd0SecondaryObject").ModelObjectValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SecondaryObjectName property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0SecondaryObjectName
		{
			get
			{
				return base.GetProperty("fnd0SecondaryObjectName").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SecondaryObjectType property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0SecondaryObjectType
		{
			get
			{
				return base.GetProperty("fnd0SecondaryObjectType").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SponsoringUserID property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0SponsoringUserID
		{
			get
			{
				return base.GetProperty("fnd0SponsoringUserID").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0DatasetVersion property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.Strong.Dataset" />.
		/// </returns>
		public Dataset Fnd0DatasetVersion
		{
			get
			{
				// Unlike the other object references in this class, this one is cast to Dataset.
				// It throws InvalidCastException for any other type, and null passes through.
				return (Dataset) base.GetProperty("fnd0DatasetVersion").ModelObjectValue;
			}
		}

		#endregion
	}
}
