using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// The relation between a person object and a contact object.
	/// </summary>
	public class ContactInCompany : ImanRelation
	{
		/// <summary>
		/// A relation type that adds only two string properties to ImanRelation.
		/// </summary>
		public ContactInCompany(SoaType type, String uid)
			: base(type, uid){}

		public String Contact_role
			//<summary>
			//Gets a value of the {@code contact_role} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("contact_role").StringValue; }
		}

		/// <summary>
		/// Read separately from Contact_role. The two strings are not checked against each other.
		/// </summary>
		public String Contact_type
			//<summary>
			//Gets a value of the {@code contact_type} property (property type STRING).
			//</summary>
		{
			get { return GetProperty("contact_type").StringValue; }
		}
	}
}
