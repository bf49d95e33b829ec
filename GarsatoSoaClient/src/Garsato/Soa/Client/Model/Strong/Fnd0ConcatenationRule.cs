/*
 * Exposes a concatenation rule's name, expression and linked naming objects as read-only getters
 * over BusinessRule. Each getter reads one fixed key through GetProperty.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The Concatenation Rule specifies how concatenation is constructed.
	/// </summary>
	[Serializable] public class Fnd0ConcatenationRule : BusinessRule 
	{ 
		/// <summary>
		/// Constructs a Fnd0ConcatenationRule object with specified uid.
		/// </summary>
		public Fnd0ConcatenationRule(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public string Fnd0Name
		{
			get
			{
				return GetProperty("fnd0Name").StringValue;
			}
		}

		public string Fnd0ConcatenationExpression
		{
			get
			{
				// The expression is returned as raw text; nothing here parses or evaluates it.
				return GetProperty("fnd0ConcatenationExpression").StringValue;
			}
		}

		public NameRulePattern Fnd0NameRulePattern
		{
			get
			{
				// Cast to NameRulePattern: a null reference stays null, but an object of another
				// class throws InvalidCastException. Fnd0NamingRule below casts to NameRule the
				// same way.
				return (NameRulePattern)GetProperty("fnd0NameRulePattern").ModelObjectValue;
			}
		}

		public NameRule Fnd0NamingRule
		{
			get
			{
				return (NameRule)GetProperty("fnd0NamingRule").ModelObjectValue;
			}
		}
	}
}
