using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Object to have different clients sincluding third party clients to register
	/// themselves on the fly and get their configuration honored by the server. This would
	/// deprecate scoper library dependency on RelationType.
	/// </summary>
	[Serializable] public class Fnd0ClientScope : Fnd0UIConfigurationObject 
	{ 
		/// <summary>
		/// Constructs a Fnd0ClientScope object with specified uid.
		/// </summary>
		public Fnd0ClientScope(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0ClientScopeURI
		{
			get
			{
				return GetProperty("fnd0ClientScopeURI").StringValue;
			}
		}

		public Fnd0Client Fnd0Client
		{
			get
			{
				// Client and hosting client are both cast to Fnd0Client; any other returned type
				// throws at the cast, while null passes through.
				return (Fnd0Client)GetProperty("fnd0Client").ModelObjectValue;
			}
		}

		public Fnd0Client Fnd0HostingClient
		{
			get
			{
				return (Fnd0Client)GetProperty("fnd0HostingClient").ModelObjectValue;
			}
		}

		public string Fnd0Name
		{
			get
			{
				return GetProperty("fnd0Name").StringValue;
			}
		}

		/// <summary>
		/// A bool here, whereas Fnd0ColumnConfig reads its Fnd0Secured as a string.
		/// </summary>
		public bool Fnd0Secured
		{
			get
			{
				return GetProperty("fnd0Secured").BoolValue;
			}
		}

		public string Fnd0Description
		{
			get
			{
				return GetProperty("fnd0Description").StringValue;
			}
		}
	}
}
