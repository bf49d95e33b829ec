using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// Release class:  It is the owning organization for product data.  You can use Releases to group your data so you can manage build iterations and make upgrade efforts easier.
	// 
	// You can organize releases either as a simple versioning scheme or hierarchically.  The hierarchical organization is maintained using a chain of prior_release properties that connect a particular release with its predecessors.  The simple versions property provides a mechanism to capture linear versioning sequences.
	// </summary>
	public class Release : POM_object {
		// <summary>
		//  Constructor for the strongly typed Release class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public Release(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for Release.Name
        // Name of the release.
        // </summary>
        public string Name {
			get { return GetProperty("name").StringValue; }
		}

        // <summary>
        //  Property getter for Release.Description
        // Description of the release.
        // </summary>
        public string Description {
			get { return GetProperty("description").StringValue; }
		}

        // <summary>
        //  Property getter for Release.ReleaseType
        // Type of release (0-based, although 0 relates to 1-based release_type = 1)
        // </summary>
        public int ReleaseType {
			// Returned as the raw server integer with no shift applied, so 0 here is what the
			// description pairs with release_type 1, and 2 would pair with 3.
			get { return GetProperty("releaseType").IntValue; }
		}

        // <summary>
        //  Property getter for Release.PriorRelease
        // The prior release in the release approach hierarchy.
        // </summary>
        public Release PriorRelease {
			// A null reference passes the cast as null, so check for it before walking further up
			// the prior release chain; a server object of any other type throws
			// InvalidCastException.
			get { return (Release)GetProperty("priorRelease").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for Release.DisplayName
        // Provides formatting of the release name
        // </summary>
        public string DisplayName {
			get { return GetProperty("displayName").StringValue; }
		}

        // <summary>
        //  Property getter for Release.ServiceVersion
        // Tracks the version of the Release service the object corresponds to.
        // </summary>
        public string ServiceVersion {
			get { return GetProperty("serviceVersion").StringValue; }
		}
	}
}
