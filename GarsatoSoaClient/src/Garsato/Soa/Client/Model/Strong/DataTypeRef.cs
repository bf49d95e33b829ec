using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// This is a corresponding client data model object for the
	/// businessobject type DataTypeRef. This object stores the data type of an input or output represented
	/// by ExtendedPropertyType. An instance of ExtendedPropertyType can contains zero or one instance
	/// of DataTypeRef, and zero to many instances of the child DataTypeRefs.
	/// </summary>
	public class DataTypeRef : POM_object
	{
		public DataTypeRef(SoaType type, String uid)
			: base(type, uid){}

		public DataType DataType
			//<summary>
			//Gets a value of the {@code dataType} property (property type RELATION).
			//</summary>
		{
			// The cast passes null through, which fits zero data types. Any other object type
			// throws.
			get { return (DataType)GetProperty("dataType").ModelObjectValue; }
		}

		public String Qualifier
			//<summary>
			//Gets a value of the {@code qualifier} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("qualifier").StringValue; }
		}

		public DataTypeRef[] Params
			//<summary>
			//Gets an array of DataTypeRef objects.
			//</summary>
		{
			get 
			{
				System.Collections.IList lValsIList = GetProperty("params").ModelObjectListValue;
				// Sized from Count, so an empty list gives an empty array, not null.
				DataTypeRef[] lVals = new DataTypeRef[lValsIList.Count];
				// Copies into a fresh array on each call. CopyTo fails if any element is not a
				// DataTypeRef.
				lValsIList.CopyTo(lVals, 0);
				return lVals;
			}
		}
	}
}
