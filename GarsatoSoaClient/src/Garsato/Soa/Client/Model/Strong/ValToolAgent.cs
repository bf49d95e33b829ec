using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Type to hold the Item of Type "ValidationAgent" which can refer to a particular Validation utility.
	/// </summary>
	public class ValToolAgent : ValidationAgent
	{
		/// <summary>
        /// Default constructor
        /// </summary>
		public ValToolAgent(SoaType type, String uid) : base(type, uid) {}

		/// <summary>
        /// Use this Property to access property: is_client_utility
        /// </summary>
		public bool Is_client_utility
		{
			// A bool, so the getter always yields true or false and has no null state to test.
			get { return GetProperty("is_client_utility").BoolValue; }
		}
	}
}
