using System;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Garsato Solutions strong model business object wrapper class for business object ValidationParams.
	/// </summary>
	public class ValidationParams : POM_object
	{
		public ValidationParams(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Names, values and ops are three independent arrays. Nothing here guarantees equal
		/// lengths before callers pair them by index.
		/// </summary>
		public String[] Names => GetProperty("names").StringArrayValue;

		public String[] Values => GetProperty("values").StringArrayValue;

		public String[] Ops => GetProperty("ops").StringArrayValue;

	}

}
