namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Business Object represents the physical <B>Fnd0EMLPollingRevFrm</B> Business Object in Garsato.
	/// </summary>
	public class Fnd0EMLPollingRevFrm : Form
	{
		/// <param name="type">The type of the object</param>
		/// <param name="uid">The system generated identifier of the new instance</param>
		public Fnd0EMLPollingRevFrm(SoaType type, string uid) : base(type, uid)
		{
		}


		#region Property accessors

		/// <summary>
		/// This returns the value of Fnd0ReceivedDate property.
		/// </summary>
		/// <returns>
		/// The property value of type DateTime[].
		/// </returns>
		public System.DateTime[] Fnd0ReceivedDate
		{
			// This form keeps no state of its own. Every accessor calls GetProperty again on each
			// read and caches nothing here.
			get
			{
				// fnd0ReceivedDate is a separate property from fnd0RecDate. The two arrays are
				// read independently, and nothing here aligns their lengths.
				return base.GetProperty("fnd0ReceivedDate").DateArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0EmailType property.
		/// </summary>
		/// <returns>
		/// The property value of type String[].
		/// </returns>
		public string[] Fnd0EmailType
		{
			get
			{
				// fnd0EmailType and fnd0MailType are distinct property names. Lookup goes by the
				// exact string, so keep each spelling as written.
				return base.GetProperty("fnd0EmailType").StringArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SendorMailID property.
		/// </summary>
		/// <returns>
		/// The property value of type String[].
		/// </returns>
		public string[] Fnd0SendorMailID
		{
			get
			{
				// "fnd0SendorMailID" and "fnd0SendorMail" are two distinct lookups. Each string
				// must stay spelled as shown to reach the same property.
				return base.GetProperty("fnd0SendorMailID").StringArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0SendorMail property.
		/// </summary>
		/// <returns>
		/// The property value of type String[].
		/// </returns>
		public string[] Fnd0SendorMail
		{
			get
			{
				return base.GetProperty("fnd0SendorMail").StringArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0RecDate property.
		/// </summary>
		/// <returns>
		/// The property value of type DateTime[].
		/// </returns>
		public System.DateTime[] Fnd0RecDate
		{
			get
			{
				return base.GetProperty("fnd0RecDate").DateArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0MailType property.
		/// </summary>
		/// <returns>
		/// The property value of type String[].
		/// </returns>
		public string[] Fnd0MailType
		{
			get
			{
				return base.GetProperty("fnd0MailType").StringArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0IsSelected property.
		/// </summary>
		/// <returns>
		/// The property value of type bool[].
		/// </returns>
		public bool[] Fnd0IsSelected
		{
			get
			{
				return base.GetProperty("fnd0IsSelected").BoolArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0InvalidRespRecords property.
		/// </summary>
		/// <returns>
		/// The property value of type Fnd0EmailResponseRecord[].
		/// </returns>
		public Fnd0EmailResponseRecord[] Fnd0InvalidRespRecords
		{
			get
			{
				// The list is copied into a new array on every read. Callers may change the
				// returned array without touching the list, and loops should read the property
				// once rather than once per index. An empty list gives an empty array.
				System.Collections.IList list = base.GetProperty("fnd0InvalidRespRecords").ModelObjectListValue;
				Fnd0EmailResponseRecord[] arr = new Fnd0EmailResponseRecord[list.Count];
				// CopyTo throws if any element is not a Fnd0EmailResponseRecord. A null element is
				// copied as null.
				list.CopyTo(arr, 0);
				return arr;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0ValidResponseRecords property.
		/// </summary>
		/// <returns>
		/// The property value of type Fnd0EmailResponseRecord[].
		/// </returns>
		public Fnd0EmailResponseRecord[] Fnd0ValidResponseRecords
		{
			get
			{
				// This is the same copy as for the invalid records, but from a separate list, and
				// the two arrays share no storage.
				System.Collections.IList list = base.GetProperty("fnd0ValidResponseRecords").ModelObjectListValue;
				Fnd0EmailResponseRecord[] arr = new Fnd0EmailResponseRecord[list.Count];
				list.CopyTo(arr, 0);
				return arr;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0IsInvalidSelected property.
		/// </summary>
		/// <returns>
		/// The property value of type bool[].
		/// </returns>
		public bool[] Fnd0IsInvalidSelected
		{
			get
			{
				return base.GetProperty("fnd0IsInvalidSelected").BoolArrayValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0InvalidAction property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0InvalidAction
		{
			get
			{
				return base.GetProperty("fnd0InvalidAction").StringValue;
			}
		}

		/// <summary>
		/// This returns the value of Fnd0ValidAction property.
		/// </summary>
		/// <returns>
		/// The property value of type String.
		/// </returns>
		public string Fnd0ValidAction
		{
			get
			{
				return base.GetProperty("fnd0ValidAction").StringValue;
			}
		}

		#endregion
	}
}
