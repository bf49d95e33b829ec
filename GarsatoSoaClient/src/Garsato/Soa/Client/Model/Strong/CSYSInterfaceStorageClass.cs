using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// This is a corresponding client data model object for the
	/// businessobject type CSYSInterfaceStorageClass. This is an internal use storage to store coordinate sys data
	/// </summary>
	public class CSYSInterfaceStorageClass : POM_object
	{
		/// <summary>
		/// The property names on this type are capitalised. Keep each lookup string spelled exactly
		/// as shown, since it names the server property directly.
		/// </summary>
		public CSYSInterfaceStorageClass(SoaType type, String uid)
			: base(type, uid){}

		public String Name
			//<summary>
			//Gets a value of the {@code Name} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("Name").StringValue; }
		}

		public String Description
			//<summary>
			//Gets a value of the {@code Description} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("Description").StringValue; }
		}

		public String Type
			//<summary>
			//Gets a value of the {@code Type} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("Type").StringValue; }
		}

		public String Status
			//<summary>
			//Gets a value of the {@code Status} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("Status").StringValue; }
		}

		public String Parent_Part
			//<summary>
			//Gets a value of the {@code Parent_Part} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("Parent_Part").StringValue; }
		}

		/// <summary>
		/// The only non-string single value on this type. As a DateTime it is never null.
		/// </summary>
		public DateTime Modified_Date
			//<summary>
			//Gets a value of the {@code Modified_Date} property (property type DATE).
			//</summary>
		{
			get { return GetProperty("Modified_Date").DateValue; }
		}

		/// <summary>
		/// Held as a string, not an integer, so no numeric range is enforced here.
		/// </summary>
		public String GCS_Index
			//<summary>
			//Gets a value of the {@code GCS_Index} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("GCS_Index").StringValue; }
		}

		/// <summary>
		/// Uses a lower-case fnd0 prefix, unlike the capitalised names above.
		/// </summary>
		public String[] Fnd0sync_checksums
			//<summary>
			//Gets a value of the {@code fnd0sync_checksums} property (property type STRING_ARRAY).
			//</summary>
		{
			get { return GetProperty("fnd0sync_checksums").StringArrayValue; }
		}
	}
}
