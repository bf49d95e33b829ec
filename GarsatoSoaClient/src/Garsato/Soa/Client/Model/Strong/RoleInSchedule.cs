using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RoleInSchedule class:  This entity is used to enumerate roles in the schedule in user definable order.
	// </summary>
	public class RoleInSchedule : POM_object {
		// <summary>
		//  Constructor for the strongly typed RoleInSchedule class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RoleInSchedule(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RoleInSchedule.Privilege_value
        // The numeric privilege value for the role associated with the schedule.
        // 
        // 
        // Schedule privilege  Value 
        // Read  0 
        // Task creation  0,1 
        // Task deletion  0,1,2,3 
        // Write/Modify  0,1,3,5,7 
        // Manage post Schedule Creation attributes  0,1,3,5,7,11 
        // Manage Baseline  0,1,3,5,7,15 
        // Manage All  0,1,3,5,7,15,31 
        // </summary>
        public int Privilege_value {
			// Returned as the raw int; this class does not map it to the privilege names, so
			// compare it against the table above at the call site.
			get { return GetProperty("privilege_value").IntValue; }
		}

        // <summary>
        //  Property getter for RoleInSchedule.Privilege_desc
        // This is a white-space delimited string of high-level list of privileges
        // for a person having this role on a project schedule. It can be one of:
        // 
        //     Read 
        //     Task creation 
        //     Task deletion 
        //     Write 
        //     Manage post Schedule Creation attributes 
        //     Manage Baseline 
        //     Manage All 
        // </summary>
        public string Privilege_desc {
			// Privilege_desc is text read separately from Privilege_value; nothing here keeps the
			// two in step.
			get { return GetProperty("privilege_desc").StringValue; }
		}
	}
}
