using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// Reservation class:  A Reservation is a container for data and files that are used
	// to communicate the transfer of data between a sender and recipient. Because of
	// inner workings of the IMAN FSC, all of the files are stored in a particular IMAN FSC
	// which must coincide with the recipient being the one stated in the
	// reservation. Hence, executing a reservation in a recipient is essentially calling
	// the {@link ReservationService#execute} method. Performing a remote export generates a
	// reservation on the recipient as specified in a given transfer
	// mode. Also, the report generators and viewers may call upon this module
	// to reserve data for printing or viewing within an IMAN FSC that has
	// network presence within the desired site or server region.
	// </summary>
	public class Reservation : WorkspaceObject {
		// <summary>
		//  Constructor for the strongly typed Reservation class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public Reservation(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for Reservation.Objects
        // The list of POM objects to be reserved.
        // </summary>
        public ModelObject[] Objects {
			// Objects is an untyped ModelObject array; no element is cast to a specific class.
			get { return GetProperty("objects").ModelObjectArrayValue; }
		}

        // <summary>
        //  Property getter for Reservation.Res_type
        // The reservation type.
        //  - 0 = import
        //  - 1 = report
        // </summary>
        public int Res_type {
			// Res_type and Res_state are raw ints; only the values listed above have a stated
			// meaning, and any other number passes through unchecked.
			get { return GetProperty("res_type").IntValue; }
		}

        // <summary>
        //  Property getter for Reservation.Res_state
        // The reservation state.
        //  - 0 = reserved
        //  - 1 = committed
        //  - 2 = failed
        // </summary>
        public int Res_state {
			get { return GetProperty("res_state").IntValue; }
		}

        // <summary>
        //  Property getter for Reservation.Node
        // The unique node name where the files live.
        // </summary>
        public string Node {
			// Node and Path are separate strings, and the path is relative to that node, so
			// neither is usable without the other.
			get { return GetProperty("node").StringValue; }
		}

        // <summary>
        //  Property getter for Reservation.Path
        // The file path that is relative to the unique IMAN FSC node.
        // </summary>
        public string Path {
			get { return GetProperty("path").StringValue; }
		}

        // <summary>
        //  Property getter for Reservation.Iman_fnames
        // The list of files that were reserved from the local IMAN FSC.
        // </summary>
        public string[] Iman_fnames {
			// Iman_fnames lists files from the local FSC and User_fnames those still needed from a
			// remote node; the two arrays are not merged or checked against each other.
			get { return GetProperty("iman_fnames").StringArrayValue; }
		}

        // <summary>
        //  Property getter for Reservation.User_fnames
        // The list of files that need to be reserved from a remote IMAN FSC node.
        // </summary>
        public string[] User_fnames {
			get { return GetProperty("user_fnames").StringArrayValue; }
		}
	}
}
