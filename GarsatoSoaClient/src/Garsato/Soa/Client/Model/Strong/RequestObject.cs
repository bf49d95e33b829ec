using System;
using System.Collections;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RequestObject class:  The RequestObject object contains the higher-level information about
	// an update request to a remote object within a registered DataSet.  A request can either be to update
	// transfer data into the local database, copy data out of the local database in transfer format, or delete
	// data from the local database.  Like history actions, requests can be parts of chains due to request
	// dependencies, which may be expressed from client-to-client.
	// </summary>
	public class RequestObject : WorkspaceObject {
		// <summary>
		//  Constructor for the strongly typed RequestObject class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RequestObject(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RequestObject.Request_type
        // The type of action requested on the remote objects.
        // This parameter defines what transfer modes should be used to generate
        // the files needed to perform the action:
        // A DELETE action defines deletions, but still must notify the sending client of the action through
        // a NEW_ID dat file when exporting data.
        // </summary>
        public int Request_type {
			// Request_type, Status, State, Scope and Update_type come back as raw ints; the names
			// in these descriptions are not mapped to enums here.
			get { return GetProperty("request_type").IntValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Status
        // This property is the current status of the request.  Note that after the parent_update process
        // that requests will almost always have a COMPLETE status (be marked for removal) on the sending client.
        // EXPORT_ERR indicates a failure in the export of data into dat and xml files.
        // FILE_READY means that the dat and xml files are available and can be downloaded by
        // the receiving client.
        // DOWNLOADED indicates that the mapping table dat files have been downloaded.
        // UPLOADED indicates that the receiving client uploads its mapping file and sets the status.
        // FILE_OK indicates the uploaded mapping file appears to be ok.
        // FILE_ERR indicates the uploaded file has an error.
        // ACTION_OK indicates that the expanded transfer files have been successfully processed.
        // ACTION_ERR indicates a subclass errored when processing the transfer files.
        // COMPLETE indicates that all the work is done on both clients; the request can be
        // removed when there are no other data dependencies that would prevent it from being removed.
        // </summary>
        public int Status {
			// Status, Status_msg and Status_str are three separate reads, and nothing in this
			// class keeps them in step.
			get { return GetProperty("status").IntValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Status_msg
        // This is a localized string that describes the status of the request.
        // </summary>
        public string Status_msg {
			get { return GetProperty("status_msg").StringValue; }
		}

        // <summary>
        //  Property getter for RequestObject.State
        // The current state of the request.  This provides a logical result for
        // the request and cannot be modified by a subclass:
        // INITIAL  means that the request is active but the subclasses have not finished the parent update.
        // PROCESSED means that the request is complete from the perspective of the local database; it might
        // not necessarily have a COMPLETE status.
        // </summary>
        public int State {
			// State is separate from Status, so PROCESSED here does not imply a COMPLETE status.
			get { return GetProperty("state").IntValue; }
		}

        // <summary>
        //  Property getter for RequestObject.State_msg
        // The message that describes the state property.
        // </summary>
        public string State_msg {
			get { return GetProperty("state_msg").StringValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Processed_on
        // The last-modified date of the request, updated whenever the status is changed.
        // </summary>
        public DateTime Processed_on {
			// Processed_on is a DateTime value, so a null check cannot show that it was never set.
			get { return GetProperty("processed_on").DateValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Scope
        // This indicates the relationship between this request and its update chain.
        // HEAD  is the first of many updates, TAIL is the last of many updates, MIDDLE is between
        // the head and the tail, and ONLY ONE indicates a one-item update chain.  This is used mostly for export.
        // </summary>
        public int Scope {
			// Scope is the raw int; Scope_str is its text, read separately.
			get { return GetProperty("scope").IntValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Update_type
        // The type of update requested with this request, inherited from the RDSTmap.  COMPLETE indicates highest
        // detail update, PARTIAL indicates a partial update that most tools would not be able to use, COARSE is a
        // less-detailed update than COMPLETE but still usable by most programs, and TEMPLATE is an empty structure
        // of owner and child relationships only.
        // </summary>
        public int Update_type {
			get { return GetProperty("update_type").IntValue; }
		}

        // <summary>
        //  Property getter for RequestObject.File_mappings
        // A list of mapping (channel) files associated with the request.
        // </summary>
        public RecordObject[] File_mappings {
			get {
			    // Each read copies the mapping list into a new RecordObject array; an empty list
			    // gives a zero-length array, and edits to the array never reach the list.
			    IList modelObjectList =GetProperty("file_mappings").ModelObjectListValue;
			    RecordObject[] array = new RecordObject[modelObjectList.Count];
			    // CopyTo into a RecordObject[] only succeeds when every element is a RecordObject.
			    modelObjectList.CopyTo(array, 0);
			    return array;;
			}
		}

        // <summary>
        //  Property getter for RequestObject.Fnd0CustomKeys
        // Allows the partner site(s) to provide a custom message to the user before
        // deleting the Request object.
        // </summary>
        public string[] Fnd0CustomKeys {
			// Fnd0CustomKeys and Fnd0CustomValues are two independent arrays; pairing them by
			// index is up to the caller, and nothing here checks that their lengths match.
			get { return GetProperty("fnd0CustomKeys").StringArrayValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Fnd0CustomValues
        // Allows the partner site(s) to provide a custom message to the user before
        // deleting the Request object.
        // </summary>
        public string[] Fnd0CustomValues {
			get { return GetProperty("fnd0CustomValues").StringArrayValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Fnd0pred_list
        // Allow Request processing to block on a set of objects.
        // </summary>
        public ModelObject[] Fnd0pred_list {
			// Unlike File_mappings, this returns an untyped ModelObject array with no element
			// cast.
			get { return GetProperty("fnd0pred_list").ModelObjectArrayValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Xml_file
        // The ImanFile object associated with the XML file that is part of the package.
        // </summary>
        public ImanFile Xml_file {
			// Cast to ImanFile; null stays null, and any other type throws InvalidCastException.
			get { return (ImanFile)GetProperty("xml_file").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Delta_xml_file
        // The ImanFile object associated with the XML delta file that is part of the package.
        // </summary>
        public ImanFile Delta_xml_file {
			// Same cast rule as Xml_file.
			get { return (ImanFile)GetProperty("delta_xml_file").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Processed_by
        // </summary>
        public User Processed_by {
			// Cast to User, with the same null and type rule.
			get { return (User)GetProperty("processed_by").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Type_str
        // </summary>
        public string Type_str {
			// The *_str properties are read independently of the int properties they describe;
			// nothing here derives one from the other.
			get { return GetProperty("type_str").StringValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Status_str
        // </summary>
        public string Status_str {
			get { return GetProperty("status_str").StringValue; }
		}

        // <summary>
        //  Property getter for RequestObject.State_str
        // </summary>
        public string State_str {
			get { return GetProperty("state_str").StringValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Can_process
        // </summary>
        public bool Can_process {
			// Can_process is a server-side bool; this class does not compute it from State or
			// Status.
			get { return GetProperty("can_process").BoolValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Update_str
        // </summary>
        public string Update_str {
			get { return GetProperty("update_str").StringValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Ic
        // The object reserved by the PCH.
        // </summary>
        public ModelObject Ic {
			// Ic is returned untyped as ModelObject.
			get { return GetProperty("ic").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Scope_str
        // </summary>
        public string Scope_str {
			get { return GetProperty("scope_str").StringValue; }
		}

        // <summary>
        //  Property getter for RequestObject.Fnd0LogRelation
        // Relation referencing the master log object.
        // </summary>
        public ModelObject[] Fnd0LogRelation {
			// This server name starts with a capital F; keep the string as written.
			get { return GetProperty("Fnd0LogRelation").ModelObjectArrayValue; }
		}
	}
}
