using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Object to have different clients clientNames. This would deprecate scoper library
	/// dependency on RelationType.
	/// </summary>
	[Serializable] public class Fnd0Client : Fnd0UIConfigurationObject 
	{ 
		/// <summary>
		/// Constructs a Fnd0Client object with specified uid.
		/// </summary>
		public Fnd0Client(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0Name
		{
			get
			{
				return GetProperty("fnd0Name").StringValue;
			}
		}

		/// <summary>
		/// Abbreviation and name are separate attributes, and nothing here derives one from the
		/// other.
		/// </summary>
		public string Fnd0Abbreviation
		{
			get
			{
				return GetProperty("fnd0Abbreviation").StringValue;
			}
		}
	}
}
