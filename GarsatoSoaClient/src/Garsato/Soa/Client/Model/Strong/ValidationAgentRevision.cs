using System;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Garsato Solutions strong model business object wrapper class for business object ValidationAgentRevision.
	/// </summary>
	public class ValidationAgentRevision : ItemRevision
	{
		public ValidationAgentRevision(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// ValidationData carries flags with the same names. These are read from this record only.
		/// </summary>
		public bool Keep_overridden_result => GetProperty("keep_overridden_result").BoolValue;

		public bool Override_reason_mandatory => GetProperty("override_reason_mandatory").BoolValue;

		/// <summary>
		/// This array is untyped, so callers must check element types before casting.
		/// </summary>
		public ModelObject[] TC_validation_data => GetProperty("TC_validation_data").ModelObjectArrayValue;

	}

}
