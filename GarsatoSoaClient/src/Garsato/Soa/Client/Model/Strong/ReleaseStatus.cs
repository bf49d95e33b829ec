using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReleaseStatus class:  Release statuses define what release statuses are appropriate for an item.
	// 
	//  An application maintained indicator to show the done flag status of this
	//  release status type.
	// </summary>
	public class ReleaseStatus : POM_object {
		// <summary>
		//  Constructor for the strongly typed ReleaseStatus class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReleaseStatus(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReleaseStatus.Name
        // Name of release status
        // </summary>
        public string Name {
			get { return GetProperty("name").StringValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.Start_date
        // Starting date of effectivity
        // </summary>
        public DateTime Start_date {
			// Start_date and End_date are DateTime values, not nullable, so an unset date cannot
			// be found with a null check.
			get { return GetProperty("start_date").DateValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.End_date
        // Ending date of effectivity
        // </summary>
        public DateTime End_date {
			get { return GetProperty("end_date").DateValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.Start_serial_number
        // Starting unit number of effectivity
        // </summary>
        public int Start_serial_number {
			// The serial bounds are plain ints read apart from the date bounds; nothing here
			// checks that the start is not above the end.
			get { return GetProperty("start_serial_number").IntValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.End_serial_number
        // Ending unit number of effectivity
        // </summary>
        public int End_serial_number {
			get { return GetProperty("end_serial_number").IntValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.Authorization
        // Authorization pointer
        // </summary>
        public ModelObject Authorization {
			// Left untyped as ModelObject, so callers cast it themselves.
			get { return GetProperty("authorization").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.Date_released
        // Date released
        // </summary>
        public DateTime Date_released {
			get { return GetProperty("date_released").DateValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.Effectivities
        // List of effectivity objects
        // </summary>
        public ModelObject[] Effectivities {
			// Effectivities and Effs_to_destroy are two separate server lists; this class never
			// removes an object from one because it sits in the other.
			get { return GetProperty("effectivities").ModelObjectArrayValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.Effs_to_destroy
        // List of effectivity objects to be destroyed
        // </summary>
        public ModelObject[] Effs_to_destroy {
			get { return GetProperty("effs_to_destroy").ModelObjectArrayValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.Effectivity_text
        // Descriptive text for effectivity
        // </summary>
        public string Effectivity_text {
			get { return GetProperty("effectivity_text").StringValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.Object_name
        // Object name
        // </summary>
        public string Object_name {
			// Object_name and Object_type are their own server properties, read separately from
			// Name above.
			get { return GetProperty("object_name").StringValue; }
		}

        // <summary>
        //  Property getter for ReleaseStatus.Object_type
        // Object type
        // </summary>
        public string Object_type {
			get { return GetProperty("object_type").StringValue; }
		}
	}
}
