using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Type to hold the arguments that are to be used while invoking the Validation utility as well as the name of the Server/Client Validation utility.
	/// </summary>
	public class ValToolAgentRevision : ValidationAgentRevision
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public ValToolAgentRevision(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: validation_arguments
        /// </summary>
		public String[] Validation_arguments
		{
			// The string array is returned directly, without the copy into a new typed array that
			// list-valued getters use.
			get { return GetProperty("validation_arguments").StringArrayValue; }
		}
		/// <summary>
        /// Use this Property to access property: TC_validation_tool
        /// </summary>
		public ModelObject[] TC_validation_tool
		{
			// The upper-case TC_ key is kept as written. Elements are untyped ModelObject, so no
			// per-element cast happens.
			get { return GetProperty("TC_validation_tool").ModelObjectArrayValue; }
		}
	}
}
