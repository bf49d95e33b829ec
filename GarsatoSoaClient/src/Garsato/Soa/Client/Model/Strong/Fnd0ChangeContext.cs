using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Change context selection
	/// </summary>
	[Serializable] public class Fnd0ChangeContext : RuntimeBusinessObject 
	{ 
		/// <summary>
		/// Constructs a Fnd0ChangeContext object with specified uid.
		/// </summary>
		public Fnd0ChangeContext(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		/// <summary>
		/// The mode is plain text; no set of allowed values is checked here.
		/// </summary>
		public string Fnd0ConfigurationMode
		{
			get
			{
				return GetProperty("fnd0ConfigurationMode").StringValue;
			}
		}

		/// <summary>
		/// Untyped link to the change object; cast where used.
		/// </summary>
		public ModelObject Fnd0ChangeObject
		{
			get
			{
				return GetProperty("fnd0ChangeObject").ModelObjectValue;
			}
		}
	}
}
