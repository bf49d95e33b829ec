using System;
namespace Garsato.Soa.Client.Model.Strong
{
	public class ReviewTeamDefinition : RuntimeBusinessObject
	{
		/// <summary>
		/// Role and group come both as references and as names, fetched independently, so no
		/// consistency between the two is enforced here.
		/// </summary>
		public ReviewTeamDefinition(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the Valid_signoffs property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Valid_signoffs
 		{
			get { return GetProperty("valid_signoffs").ModelObjectArrayValue; }
		}

		/// <summary>
		/// Gets the Role_name property.
		/// </summary>
		public string Role_name
 		{
			get { return GetProperty("role_name").StringValue; }
		}

		/// <summary>
		/// Gets the Number_to_signoff property.
		/// </summary>
		public int Number_to_signoff
 		{
			// Number_to_signoff is a raw int and is not checked against the number of
			// Valid_signoffs.
			get { return GetProperty("number_to_signoff").IntValue; }
		}

		/// <summary>
		/// Gets the Resource_pool property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Resource_pool
 		{
			get { return GetProperty("resource_pool").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Object_string property.
		/// </summary>
		public string Object_string
 		{
			get { return GetProperty("object_string").StringValue; }
		}

		/// <summary>
		/// Gets the Role property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Role
 		{
			get { return GetProperty("role").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Allow_subgroups property.
		/// </summary>
		public bool Allow_subgroups
 		{
			// Allow_subgroups uses BoolValue, unlike the int-valued flags elsewhere.
			get { return GetProperty("allow_subgroups").BoolValue; }
		}

		/// <summary>
		/// Gets the Object_name property.
		/// </summary>
		public string Object_name
 		{
			get { return GetProperty("object_name").StringValue; }
		}

		/// <summary>
		/// Gets the Group_name property.
		/// </summary>
		public string Group_name
 		{
			get { return GetProperty("group_name").StringValue; }
		}

		/// <summary>
		/// Gets the Group property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Group
 		{
			// Group is returned untyped as a ModelObject.
			get { return GetProperty("group").ModelObjectValue; }
		}
	}
}
