using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// to record search conditions of bom structure editor
	/// </summary>
	[Serializable] public class Fnd0BomLineSearchCriteria : ApprSearchCriteria 
	{ 
		/// <summary>
		/// Constructs a Fnd0BomLineSearchCriteria object with specified uid.
		/// </summary>
		public Fnd0BomLineSearchCriteria(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0PropName
		{
			get
			{
				return GetProperty("fnd0PropName").StringValue;
			}
		}

		/// <summary>
		/// The value stays text whatever the type of the named property.
		/// </summary>
		public string Fnd0PropValue
		{
			get
			{
				return GetProperty("fnd0PropValue").StringValue;
			}
		}

		/// <summary>
		/// Raw int from the server; no enum or range check is applied here, so any stored value
		/// passes through unchanged.
		/// </summary>
		public int Fnd0Operator
		{
			get
			{
				return GetProperty("fnd0Operator").IntValue;
			}
		}
	}
}
