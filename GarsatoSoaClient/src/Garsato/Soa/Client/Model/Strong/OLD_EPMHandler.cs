using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The_purpose and Handler_type are plain ints; no enum is applied to them in this class.
	/// </summary>
	public class OLD_EPMHandler : RuntimeBusinessObject
	{
		public OLD_EPMHandler(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the The_purpose property.
		/// </summary>
		public int The_purpose
 		{
			get { return GetProperty("the_purpose").IntValue; }
		}

		/// <summary>
		/// Gets the Handler_arguments property.
		/// </summary>
		public string[] Handler_arguments
 		{
			// Handler arguments come back as a string array in stored order, unparsed.
			get { return GetProperty("handler_arguments").StringArrayValue; }
		}

		/// <summary>
		/// Gets the Handler_type property.
		/// </summary>
		public int Handler_type
 		{
			get { return GetProperty("handler_type").IntValue; }
		}

		/// <summary>
		/// Gets the Parent_taskdefinition property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Parent_taskdefinition
 		{
			// The parent task definition comes back untyped as a ModelObject.
			get { return GetProperty("parent_taskdefinition").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Object_string property.
		/// </summary>
		public string Object_string
 		{
			get { return GetProperty("object_string").StringValue; }
		}

		/// <summary>
		/// Gets the Object_name property.
		/// </summary>
		public string Object_name
 		{
			get { return GetProperty("object_name").StringValue; }
		}
	}
}
