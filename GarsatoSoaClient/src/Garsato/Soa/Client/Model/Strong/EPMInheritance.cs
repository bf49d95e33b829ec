using System;
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This derives from POM_object rather than RuntimeBusinessObject.
	/// </summary>
	public class EPMInheritance : POM_object
	{
		public EPMInheritance(SoaType type, string uid) : base(type, uid) {}
		/// <summary>
		/// Gets the ACL property.
		/// </summary>
		public AM_ACL ACL
 		{
			// ACL is cast to AM_ACL, so a referenced object of any other type fails at the cast.
			get { return (AM_ACL) GetProperty("ACL").ModelObjectValue; }
		}

		/// <summary>
		/// Gets the Reference property.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject Reference
 		{
			get { return GetProperty("reference").ModelObjectValue; }
		}
	}
}
