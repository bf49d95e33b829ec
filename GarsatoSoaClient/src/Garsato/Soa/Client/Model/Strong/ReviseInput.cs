using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong {
	// <summary>
	// ReviseInput class
	// This class defines the revise operation.
	// </summary>
	public class ReviseInput : OperationInput {
		// <summary>
		//  Constructor for the strongly typed ReviseInput class.
		// </summary>
		// <param name="type">Contains the server object type and ancestry</param>
		// <param name="uid">Object identifier</param>
		public ReviseInput(SoaType type, string uid)
			: base(type, uid) {
		}

        // <summary>
        //  Property getter for ReviseInput.CurrentDeepCopyData
        // Used to specify a revise operation's runtime parameters
        //  to the POM Revise Manager.
        // </summary>
        public ModelObject CurrentDeepCopyData {
			// All four object inputs are returned untyped as ModelObject with no cast, so the
			// caller must check the concrete type.
			get { return GetProperty("currentDeepCopyData").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ReviseInput.NewTargetObject
        // Used to specify a revise operation's runtime parameters
        //  to the POM Revise Manager.
        // </summary>
        public ModelObject NewTargetObject {
			// NewTargetObject and SrcObjectTag are separate reads; nothing here checks that they
			// differ or that both are set.
			get { return GetProperty("newTargetObject").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ReviseInput.SrcObjectTag
        // Used to specify a revise operation's runtime parameters
        //  to the POM Revise Manager.
        // </summary>
        public ModelObject SrcObjectTag {
			get { return GetProperty("srcObjectTag").ModelObjectValue; }
		}

        // <summary>
        //  Property getter for ReviseInput.Fnd0CheckoutOnRevise
        // Used to specify a revise operation's runtime parameters
        //  to the POM Revise Manager.
        // </summary>
        public bool Fnd0CheckoutOnRevise {
			// A plain bool that is not derived from any other input here.
			get { return GetProperty("fnd0CheckoutOnRevise").BoolValue; }
		}

        // <summary>
        //  Property getter for ReviseInput.Fnd0ContextProvider
        // </summary>
        public ModelObject Fnd0ContextProvider {
			get { return GetProperty("fnd0ContextProvider").ModelObjectValue; }
		}
	}
}
