using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Contains the definition of the columns displayed in AWC.
	/// </summary>
	[Serializable] public class Fnd0ColumnConfig : Fnd0UIConfigurationObject 
	{ 
		/// <summary>
		/// Constructs a Fnd0ColumnConfig object with specified uid.
		/// </summary>
		public Fnd0ColumnConfig(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0ColumnConfigId
		{
			get
			{
				return GetProperty("fnd0ColumnConfigId").StringValue;
			}
		}

		/// <summary>
		/// Read as text through StringValue, unlike the bool Fnd0Secured in Fnd0ClientScope and
		/// Fnd0CommandCollection, so compare it as a string.
		/// </summary>
		public string Fnd0Secured
		{
			get
			{
				return GetProperty("fnd0Secured").StringValue;
			}
		}
	}
}
