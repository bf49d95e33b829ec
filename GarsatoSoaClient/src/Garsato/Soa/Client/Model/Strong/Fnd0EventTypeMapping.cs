namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0EventTypeMapping</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0EventTypeMapping : POM_object
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0EventTypeMapping(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0AuditType property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.Strong.ImanType" />.
		/// </returns>
		public ImanType Fnd0AuditType
		{
			get
			{
				// The explicit cast throws InvalidCastException if the referenced object is of
				// another type. A null reference passes the cast and is returned as null.
				return (ImanType) base.GetProperty("fnd0AuditType").ModelObjectValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0EventType property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.Strong.ImanEventType" />.
		/// </returns>
		public ImanEventType Fnd0EventType
		{
			get
			{
				// The same cast rule applies here, to ImanEventType.
				return (ImanEventType) base.GetProperty("fnd0EventType").ModelObjectValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0ObjectType property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.Strong.ImanType" />.
		/// </returns>
		public ImanType Fnd0ObjectType
		{
			get
			{
				// fnd0ObjectType and fnd0AuditType are separate references of the same type. Each
				// is read on its own, and nothing here requires them to match.
				return (ImanType) base.GetProperty("fnd0ObjectType").ModelObjectValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0Auditable property.
		/// </summary>
		/// <returns>
		/// The property value of type bool.
		/// </returns>
		public bool Fnd0Auditable
		{
			get
			{
				// The two flags are read independently. This class does not combine fnd0Auditable
				// with fnd0Subscribable.
				return base.GetProperty("fnd0Auditable").BoolValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0Subscribable property.
		/// </summary>
		/// <returns>
		/// The property value of type bool.
		/// </returns>
		public bool Fnd0Subscribable
		{
			get
			{
				return base.GetProperty("fnd0Subscribable").BoolValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0Description property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0Description
		{
			get
			{
				return base.GetProperty("fnd0Description").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SecPropAuditType property.
		/// </summary>
		/// <returns>
		/// The property value of type <see cref="Garsato.Soa.Client.Model.Strong.ImanType" />.
		/// </returns>
		public ImanType Fnd0SecPropAuditType
		{
			get
			{
				// This is a third ImanType reference, with the same cast rule as Fnd0AuditType.
				return (ImanType) base.GetProperty("fnd0SecPropAuditType").ModelObjectValue;
			}
		}

		#endregion
	}
}
