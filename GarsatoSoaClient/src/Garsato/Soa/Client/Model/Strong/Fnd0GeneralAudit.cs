namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0GeneralAudit</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0GeneralAudit : Fnd0AuditLog
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0GeneralAudit(SoaType type, string uid) : base(type, uid)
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
				// As in Fnd0FileAccessAudit, the audited object comes back uncast as a
				// ModelObject, so no type is enforced here.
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
		/// This returns the value of Fnd0ObjectDisplayName property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0ObjectDisplayName
		{
			get
			{
				// The display name is its own property, separate from object_name. Neither is
				// derived from the other in this class.
				return base.GetProperty("fnd0ObjectDisplayName").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Sequence_id property.
		/// </summary>
		/// <returns>
		/// The property value of type int.
		/// </returns>
		public int Sequence_id
		{
			get
			{
				// sequence_id and fnd0SecondaryObjectSeqID are different properties. This class
				// does not relate them.
				return base.GetProperty("sequence_id").IntValue;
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
				// The date is a DateTime value and is never null. No time-zone conversion happens
				// here.
				return base.GetProperty("fnd0LoggedDate").DateValue;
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
				// The code is a bare int, read separately from Fnd0ErrorMessage, and no pairing
				// between them is enforced.
				return base.GetProperty("fnd0ErrorCode").IntValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0ChangeID property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0ChangeID
		{
			get
			{
				return base.GetProperty("fnd0ChangeID").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0Reason property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0Reason
		{
			get
			{
				return base.GetProperty("fnd0Reason").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Body_text property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Body_text
		{
			get
			{
				// body_text and body_cleartext are two separate properties. This class does not
				// derive one from the other.
				return base.GetProperty("body_text").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Body_cleartext property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Body_cleartext
		{
			get
			{
				return base.GetProperty("body_cleartext").StringValue;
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
				// The secondary object is returned uncast. Its type, name, ID, revision ID,
				// sequence ID and display name are each read from their own properties, not
				// through this reference.
				return base.GetProperty("fnd0SecondaryObject").ModelObjectValue;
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
		/// This returns the value of Fnd0SecondaryObjectID property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0SecondaryObjectID
		{
			get
			{
				// IDs are strings, so any leading zeros or letter case are returned exactly as
				// GetProperty yields them.
				return base.GetProperty("fnd0SecondaryObjectID").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SecondaryObjectRevID property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0SecondaryObjectRevID
		{
			get
			{
				return base.GetProperty("fnd0SecondaryObjectRevID").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SecondaryObjectSeqID property.
		/// </summary>
		/// <returns>
		/// The property value of type int.
		/// </returns>
		public int Fnd0SecondaryObjectSeqID
		{
			get
			{
				// Unlike the other secondary-object IDs, the sequence ID is an int.
				return base.GetProperty("fnd0SecondaryObjectSeqID").IntValue;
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
				return base.GetProperty("fnd0SecondaryObjDispName").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0PrimaryObjectID property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0PrimaryObjectID
		{
			get
			{
				// The primary object IDs are plain strings, read independently of Fnd0Object.
				return base.GetProperty("fnd0PrimaryObjectID").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0PrimaryObjectRevID property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0PrimaryObjectRevID
		{
			get
			{
				return base.GetProperty("fnd0PrimaryObjectRevID").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Relation_type property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Relation_type
		{
			get
			{
				// relation_type is a string name, not a type reference, so no cast is made.
				return base.GetProperty("relation_type").StringValue;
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
				// The sponsoring user is read as a string, separately from Fnd0UserId.
				return base.GetProperty("fnd0SponsoringUserID").StringValue;
			}
		}

		#endregion
	}
}
