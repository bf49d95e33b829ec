using System;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Garsato Solutions strong model business object wrapper class for business object ValDataRevision.
	/// </summary>
	public class ValDataRevision : ItemRevision
	{
		public ValDataRevision(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Status is a raw int, and no range or meaning is checked here.
		/// </summary>
		public int Usage_status => GetProperty("usage_status").IntValue;

		/// <summary>
		/// The cast throws if the linked object is not a ValidationParams, while null passes
		/// through.
		/// </summary>
		public ValidationParams Validation_parameters => (ValidationParams)GetProperty("validation_parameters").ModelObjectValue;

	}

}
