using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// This is a corresponding client data model object for the
	/// businessobject type ConstantAttach. The object stores information for 
	/// constantattach of a data element within an extension point 
	/// registered with the data element.Currently, the object supports 
	/// Boolean and String constants.The constantattach is based 
	/// on the CDM business object model. 
	/// </summary>
	public class ConstantAttach : POM_object
	{
		/// <summary>
		/// Type and uid go straight to the base. This class keeps no state of its own, and every
		/// getter reads the server property named by its string on each call.
		/// </summary>
		public ConstantAttach(SoaType type, String uid)
			: base(type, uid){}

		/// <summary>
		/// This is the single-value form. Values holds the array form, and the two are read
		/// independently.
		/// </summary>
		public String Value
			//<summary>
			//Gets a value of the {@code value} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("value").StringValue; }
		}

		public String[] Values
			//<summary>
			//Gets a value of the {@code values} property (property type STRING_ARRAY).
			//</summary>
		{
			get { return GetProperty("values").StringArrayValue; }
		}

		public bool Fnd0Modifiable
			//<summary>
			//Gets a value of the {@code fnd0Modifiable} property (property type BOOLEAN).
			//</summary>
		{
			get { return GetProperty("fnd0Modifiable").BoolValue; }
		}

		/// <summary>
		/// Read separately from Fnd0Modifiable. Neither getter checks the other.
		/// </summary>
		public bool Fnd0Overridable
			//<summary>
			//Gets a value of the {@code fnd0Overridable} property (property type BOOLEAN).
			//</summary>
		{
			get { return GetProperty("fnd0Overridable").BoolValue; }
		}
	}
}
