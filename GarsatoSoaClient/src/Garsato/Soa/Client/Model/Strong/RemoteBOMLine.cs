using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RemoteBOMLine class:  NEU RemoteBOMLine NE.
	// </summary>
	public class RemoteBOMLine : RuntimeBusinessObject {
		// <summary>
		//  Constructor for the strongly typed RemoteBOMLine class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RemoteBOMLine(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_parent_object_tag
        // The parent of the object, this is not necessarily the owning site.
        // </summary>
        public ModelObject Rbl_parent_object_tag {
			// The parent is an untyped ModelObject and may differ from the owning site, which is
			// the separate int in Rbl_owning_site.
			get { return GetProperty("rbl_parent_object_tag").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_replica_status
        // Indicates the replica status of the object to the last time it was synchronized.
        // </summary>
        public string Rbl_replica_status {
			// Replica status is a free string here; no set of allowed values is enforced.
			get { return GetProperty("rbl_replica_status").StringValue; }
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_master_lmd
        // Last modified date of the object on the owning site when it was last synchronized.
        // </summary>
        public DateTime Rbl_master_lmd {
			// Both last-modified dates are DateTime values read separately; comparing
			// Rbl_master_lmd with Rbl_replica_lmd is left to the caller.
			get { return GetProperty("rbl_master_lmd").DateValue; }
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_replica_lmd
        // Last modified date of the object on the current local site.
        // </summary>
        public DateTime Rbl_replica_lmd {
			get { return GetProperty("rbl_replica_lmd").DateValue; }
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_object_tag
        // The pointer to the object.
        // </summary>
        public ModelObject Rbl_object_tag {
			get { return GetProperty("rbl_object_tag").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_child_objects
        // List of objects owned by the object that is replicated in a given session.
        // </summary>
        public ModelObject[] Rbl_child_objects {
			get { return GetProperty("rbl_child_objects").ModelObjectArrayValue; }
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_object_string
        // The 'object_string' of the object corresponding to the time of last synchronization.
        // </summary>
        public string Rbl_object_string {
			get { return GetProperty("rbl_object_string").StringValue; }
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_assembly_level
        // The record level of object in the assembly hierarchy corresponding to the time of last synchronization.
        // </summary>
        public int Rbl_assembly_level {
			// The assembly level and the owning site are ints passed through from the server with
			// no range check.
			get { return GetProperty("rbl_assembly_level").IntValue; }
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_object_class
        // The class of the object being replicated.
        // </summary>
        public string Rbl_object_class {
			get { return GetProperty("rbl_object_class").StringValue; }
		}

        // <summary>
        //  Property getter for RemoteBOMLine.Rbl_owning_site
        // The site where the master copy of the object resides.
        // </summary>
        public int Rbl_owning_site {
			// The owning site is a number, not a site object, so it must be resolved elsewhere
			// before use.
			get { return GetProperty("rbl_owning_site").IntValue; }
		}
	}
}
