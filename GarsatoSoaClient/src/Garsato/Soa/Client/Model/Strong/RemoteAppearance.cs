using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RemoteAppearance class:  Pocket relation to a template.
	// </summary>
	public class RemoteAppearance : Appearance {
		// <summary>
		//  Constructor for the strongly typed RemoteAppearance class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RemoteAppearance(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RemoteAppearance.Remote_object_name
        // Name of Object synced with this object.
        // </summary>
        public string Remote_object_name {
			// Remote_object_name and Remote_item_id are plain strings; this class does not resolve
			// them to objects.
			get { return GetProperty("remote_object_name").StringValue; }
		}

        // <summary>
        //  Property getter for RemoteAppearance.Remote_item_id
        // Item id of object synced with this object.
        // </summary>
        public string Remote_item_id {
			get { return GetProperty("remote_item_id").StringValue; }
		}

        // <summary>
        //  Property getter for RemoteAppearance.Original_appearance
        // Points back to the original appearance.
        // </summary>
        public ModelObject Original_appearance {
			// Returned as an untyped ModelObject with no cast, so whatever object type the server
			// stores comes back unchanged.
			get { return GetProperty("original_appearance").ModelObjectValue; }
		}
	}
}
