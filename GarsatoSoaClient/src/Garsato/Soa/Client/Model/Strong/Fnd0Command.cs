/*
 * Exposes a command's id, texts, icon, selection model and flags as read-only getters over
 * Fnd0AbstractCommand. Each getter reads one fixed key through GetProperty and a typed accessor,
 * without caching.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Shares its base with Fnd0CommandCollection. Both classes define their own Fnd0Name,
	/// Fnd0Description and Fnd0Mnemonic getters that read the same keys.
	/// </summary>
	[Serializable] public class Fnd0Command : Fnd0AbstractCommand 
	{ 
		/// <summary>
		/// Constructs a Fnd0Command object with specified uid.
		/// </summary>
		public Fnd0Command(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0CommandId
		{
			get
			{
				return GetProperty("fnd0CommandId").StringValue;
			}
		}

		public string Fnd0Name
		{
			get
			{
				return GetProperty("fnd0Name").StringValue;
			}
		}

		public string Fnd0Description
		{
			get
			{
				return GetProperty("fnd0Description").StringValue;
			}
		}

		public string Fnd0ToolTip
		{
			get
			{
				return GetProperty("fnd0ToolTip").StringValue;
			}
		}

		public ModelObject Fnd0Icon
		{
			get
			{
				// The icon comes back as an uncast ModelObject reference.
				return GetProperty("fnd0Icon").ModelObjectValue;
			}
		}

		public string Fnd0SelectionModel
		{
			get
			{
				return GetProperty("fnd0SelectionModel").StringValue;
			}
		}

		public bool Fnd0RequiresUserInput
		{
			get
			{
				// BoolValue gives a plain bool, so this flag is never null.
				return GetProperty("fnd0RequiresUserInput").BoolValue;
			}
		}

		public string Fnd0Mnemonic
		{
			get
			{
				return GetProperty("fnd0Mnemonic").StringValue;
			}
		}
	}
}
