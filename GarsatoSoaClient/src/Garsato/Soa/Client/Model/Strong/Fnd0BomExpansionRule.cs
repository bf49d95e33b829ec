/*
 * Wraps a Fnd0BomExpansionRule model object, giving read-only typed access to its stored
 * properties through the inherited GetProperty. Each getter looks up one fixed key and reads one
 * typed accessor, with no caching or conversion in this class.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Stores BOM Expansion criteria like revision rule, configuration context.
	/// </summary>
	[Serializable] public class Fnd0BomExpansionRule : RuntimeBusinessObject 
	{ 
		/// <summary>
		/// Constructs a Fnd0BomExpansionRule object with specified uid.
		/// </summary>
		public Fnd0BomExpansionRule(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public ModelObject Fnd0RevisionRule
		{
			get
			{
				return GetProperty("fnd0RevisionRule").ModelObjectValue;
			}
		}

		public ModelObject[] Fnd0VariantRules
		{
			get
			{
				// Multi-valued, so ModelObjectArrayValue returns an array of references rather
				// than a single object; Fnd0EffectivityGroups below works the same way.
				return GetProperty("fnd0VariantRules").ModelObjectArrayValue;
			}
		}

		public ModelObject[] Fnd0EffectivityGroups
		{
			get
			{
				return GetProperty("fnd0EffectivityGroups").ModelObjectArrayValue;
			}
		}

		public string Fnd0SearchFilter
		{
			get
			{
				// Returned as plain text; nothing here parses the filter string.
				return GetProperty("fnd0SearchFilter").StringValue;
			}
		}

		public ModelObject Fnd0SourceStructureContext
		{
			get
			{
				return GetProperty("fnd0SourceStructureContext").ModelObjectValue;
			}
		}

		public ModelObject Fnd0RuleTopLine
		{
			get
			{
				return GetProperty("fnd0RuleTopLine").ModelObjectValue;
			}
		}
	}
}
