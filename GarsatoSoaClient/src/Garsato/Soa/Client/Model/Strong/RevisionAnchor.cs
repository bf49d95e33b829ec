using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// RevisionAnchor class:  The RevisionAnchor object describes a group of revisions of a
	// given type. The RevisionAnchor object contains information common across
	// all revisions of a given type, such as the id, the highest revision number,
	// whether or not the revision type is serialized, limits to the number of
	// revisions that can be saved at one time, currently checked out revisions
	// and a reference to all revisions.
	// </summary>
	public class RevisionAnchor : POM_application_object {
		// <summary>
		//  Constructor for the strongly typed RevisionAnchor class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public RevisionAnchor(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for RevisionAnchor.Keep_limit
        // Revision limit.  This is the maximum number of revisions which may be saved at
        // any one time. This is also known as the “Keep limit”.
        // </summary>
        public int Keep_limit {
			// Keep_limit is a raw int; this class does not trim Revisions to it, so any check of
			// the array against the limit is left to the caller.
			get { return GetProperty("keep_limit").IntValue; }
		}

        // <summary>
        //  Property getter for RevisionAnchor.Highest_rev
        // The highest revision number currently used in the revision list. This
        // should be the revision number of the “Preferred” revision.
        // </summary>
        public int Highest_rev {
			// Highest_rev is read on its own and is not computed from Revisions, so the two are
			// not kept in step here.
			get { return GetProperty("highest_rev").IntValue; }
		}

        // <summary>
        //  Property getter for RevisionAnchor.Revisions
        // All revisions. This is an ordered list of all revisions in this group.
        // </summary>
        public ModelObject[] Revisions {
			// The array keeps the server's ordering; do not re-sort it where that order matters.
			get { return GetProperty("revisions").ModelObjectArrayValue; }
		}

        // <summary>
        //  Property getter for RevisionAnchor.Rev
        // This character string attribute is required for the identification of a
        // revision. It is implemented as the base for naming all revisions of a given revision
        // type. This base name is used to name the first revision of its type.
        // Whenever a revision is saved (or created), its revision number is appended to
        // this base name in order to identify this revision.
        // </summary>
        public string Rev {
			// Rev is the base name only. A full revision name is this string with the revision
			// number appended, for example base 'A' and number 3 give 'A3'.
			get { return GetProperty("rev").StringValue; }
		}

        // <summary>
        //  Property getter for RevisionAnchor.Id
        //     Set for certain revision types. The identification of a revision is usually
        //     determined by the product structure. However, for some revision types, the
        //     identification is not determined by the structure, i.e. whenever a revision is
        //     saved, the new revision number is created automatically. The 'id', a character string
        //     attribute, is implemented for these revision types in order to create a hard link to a particular revision.
        // </summary>
        public string Id {
			get { return GetProperty("id").StringValue; }
		}

        // <summary>
        //  Property getter for RevisionAnchor.IMAN_RES_checkout
        // </summary>
        public ModelObject[] IMAN_RES_checkout {
			// The upper-case server name is kept exactly as written.
			get { return GetProperty("IMAN_RES_checkout").ModelObjectArrayValue; }
		}
	}
}
