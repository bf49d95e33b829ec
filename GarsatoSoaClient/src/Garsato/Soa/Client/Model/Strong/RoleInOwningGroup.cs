using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RoleInOwningGroup class:  This entity is used to enumerate roles in the owning group with multiplicity and ordering capabilities.
	// </summary>
	public class RoleInOwningGroup : POM_object {
		// <summary>
		//  Constructor for the strongly typed RoleInOwningGroup class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RoleInOwningGroup(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RoleInOwningGroup.Role_ref
        // </summary>
        public Role Role_ref {
			// Cast to Role; a null reference stays null, while any other object type throws
			// InvalidCastException.
			get { return (Role)GetProperty("role_ref").ModelObjectValue; }
		}
	}
}
