using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RemoteObject class:  NEU `RemoteObject NE RemoteObjects defines the remote objects that can get replicated to remote sites.
	// </summary>
	public class RemoteObject : RuntimeBusinessObject {
		// <summary>
		//  Constructor for the strongly typed RemoteObject class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RemoteObject(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_object_tag
        // The object being replicated.
        // </summary>
        public ModelObject Ro_object_tag {
			// Untyped ModelObject; Ro_object_type and Ro_object_class are separate strings and are
			// not checked against this object.
			get { return GetProperty("ro_object_tag").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_object_type
        // The type of the object being replicated.
        // </summary>
        public string Ro_object_type {
			get { return GetProperty("ro_object_type").StringValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_owning_site
        // Owning site of the object at the time of last synchronization.
        // </summary>
        public int Ro_owning_site {
			// The owning site is an int as of the last synchronization, so it can lag behind the
			// object's current owner.
			get { return GetProperty("ro_owning_site").IntValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_master_lmd
        // Last modified date of the object on the owning site at the time of last synchronization.
        // </summary>
        public DateTime Ro_master_lmd {
			// Ro_master_lmd and Ro_replica_lmd are independent DateTime reads; any in-sync test
			// that compares them belongs to the caller.
			get { return GetProperty("ro_master_lmd").DateValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_parent_object_tag
        // The parent of the object, this is not necessarily the owning site.
        // </summary>
        public ModelObject Ro_parent_object_tag {
			get { return GetProperty("ro_parent_object_tag").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_object_class
        // The class of the object being synchronized.
        // </summary>
        public string Ro_object_class {
			get { return GetProperty("ro_object_class").StringValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_object_relation
        // The relation between the object and its parent at the time of last synchronization.
        // </summary>
        public string Ro_object_relation {
			// The relation to the parent is kept as a string name, not as a relation object.
			get { return GetProperty("ro_object_relation").StringValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_replica_lmd
        // Last modified date of the object on the current local site.
        // </summary>
        public DateTime Ro_replica_lmd {
			get { return GetProperty("ro_replica_lmd").DateValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_child_objects
        // List of objects owned by the object that is replicated in a given session.
        // </summary>
        public ModelObject[] Ro_child_objects {
			get { return GetProperty("ro_child_objects").ModelObjectArrayValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_object_string
        // The 'object_string' of the object corresponding to the time of last synchronization.
        // </summary>
        public string Ro_object_string {
			get { return GetProperty("ro_object_string").StringValue; }
		}

        // <summary>
        //  Property getter for RemoteObject.Ro_replica_status
        // The replica status of the objects stored as a enumerated note property, ''is in sync'', ''is out of sync''
        // </summary>
        public string Ro_replica_status {
			// Returned as the raw string; the two statuses named above are not mapped to a bool or
			// enum here, so compare the text as stored.
			get { return GetProperty("ro_replica_status").StringValue; }
		}
	}
}
