using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// This is a corresponding client data model object for the
	/// businessobject type ConstantChoice. The object stores the choices for the 
	/// constantattach data element within an extension point instance. 
	/// The object can store both Boolean and String choices.The constantattach is based 
	/// on the CDM business object model. 
	/// </summary>
	public class ConstantChoice : POM_object
	{
		/// <summary>
		/// Type and uid go straight to the base. Choice data is read only through the two getters
		/// below.
		/// </summary>
		public ConstantChoice(SoaType type, String uid)
			: base(type, uid){}

		public String Choice_name
			//<summary>
			//Gets a value of the {@code choice_name} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("choice_name").StringValue; }
		}

		/// <summary>
		/// Returns a bool, so callers never see null here.
		/// </summary>
		public bool Secured
			//<summary>
			//Gets a value of the {@code secured} property (property type BOOLEAN).
			//</summary>
		{
			get { return GetProperty("secured").BoolValue; }
		}
	}
}
