/*
 * Exposes a command collection's id, name, secured flag, mnemonic and description as read-only
 * getters over Fnd0AbstractCommand. Each getter reads one fixed key through GetProperty.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Holds a list of ordered command business objects.
	/// </summary>
	[Serializable] public class Fnd0CommandCollection : Fnd0AbstractCommand 
	{ 
		/// <summary>
		/// Constructs a Fnd0CommandCollection object with specified uid.
		/// </summary>
		public Fnd0CommandCollection(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0CommandCollectionId
		{
			get
			{
				return GetProperty("fnd0CommandCollectionId").StringValue;
			}
		}

		public string Fnd0Name
		{
			get
			{
				return GetProperty("fnd0Name").StringValue;
			}
		}

		public bool Fnd0Secured
		{
			get
			{
				// Read here with BoolValue, while Fnd0ColumnConfig reads a key of the same name
				// with StringValue. The accessor is fixed per class, so changing it changes the C#
				// type callers see.
				return GetProperty("fnd0Secured").BoolValue;
			}
		}

		public string Fnd0Mnemonic
		{
			get
			{
				return GetProperty("fnd0Mnemonic").StringValue;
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
