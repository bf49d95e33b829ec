/*
 * Exposes a command configuration rule's command, applicable type and override flag as read-only
 * getters over the BusinessRule base. Each getter reads one fixed key through GetProperty.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The Command Configuration rule.
	/// </summary>
	[Serializable] public class Fnd0CmdConfigRule : BusinessRule 
	{ 
		/// <summary>
		/// Constructs a Fnd0CmdConfigRule object with specified uid.
		/// </summary>
		public Fnd0CmdConfigRule(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public ModelObject Fnd0Command
		{
			get
			{
				// Left as an uncast ModelObject, unlike Fnd0ApplicableType below.
				return GetProperty("fnd0Command").ModelObjectValue;
			}
		}

		public ImanType Fnd0ApplicableType
		{
			get
			{
				// Explicit cast: a null reference passes through as null, but a non-null object of
				// another class throws InvalidCastException.
				return (ImanType)GetProperty("fnd0ApplicableType").ModelObjectValue;
			}
		}

		public bool Fnd0AllowOverride
		{
			get
			{
				return GetProperty("fnd0AllowOverride").BoolValue;
			}
		}
	}
}
