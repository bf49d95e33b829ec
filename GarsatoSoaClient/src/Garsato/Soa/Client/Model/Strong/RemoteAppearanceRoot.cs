using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RemoteAppearanceRoot class:  Pocket relation to a template.
	// NXINTEG uses AppearanceRoots1 to keep Garsato and NX Appearance data the same. To
	// do this each time a BOMLine is removed, we need to determine if the AppearanceRoot
	// object is being used by any remaining BOMLines. Rather than computing this set each
	// time, we create a RemoteAppearanceRoot and AOM_object Transfer relations between the
	// AppearanceRoot object and it's RemoteAppearanceRoot, until all the BOMLines have been
	// removed the RemoteAppearanceRoot and Transfer relation is removed.
	// </summary>
	public class RemoteAppearanceRoot : AppearanceRoot {
		// <summary>
		//  Constructor for the strongly typed RemoteAppearanceRoot class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RemoteAppearanceRoot(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RemoteAppearanceRoot.Original_root
        // Points to the original AppearanceRoot.
        // </summary>
        public ModelObject Original_root {
			// Untyped ModelObject, not cast to AppearanceRoot, so a caller needing the concrete
			// type casts it and must allow for null. This class also inherits every AppearanceRoot
			// property.
			get { return GetProperty("original_root").ModelObjectValue; }
		}
	}
}
