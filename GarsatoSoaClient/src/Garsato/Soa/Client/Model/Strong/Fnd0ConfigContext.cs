using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Stores information about BOM Expansion rules (such as Revision Rule, Effectivity
	/// and Variant) used by CAD applications to determine the precise design
	/// configuration in a data reconciliation process
	/// </summary>
	[Serializable] public class Fnd0ConfigContext : POM_object 
	{ 
		/// <summary>
		/// Constructs a Fnd0ConfigContext object with specified uid.
		/// </summary>
		public Fnd0ConfigContext(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public ModelObject Active_arrangement
		{
			get
			{
				return GetProperty("active_arrangement").ModelObjectValue;
			}
		}

		/// <summary>
		/// Raw int; no bit or value meanings are decoded here.
		/// </summary>
		public int Fnd0ViewToggles
		{
			get
			{
				return GetProperty("fnd0ViewToggles").IntValue;
			}
		}

		public ModelObject Closure_rule
		{
			get
			{
				return GetProperty("closure_rule").ModelObjectValue;
			}
		}

		/// <summary>
		/// The hash is opaque text, returned as stored.
		/// </summary>
		public string Fnd0ConfigHash
		{
			get
			{
				return GetProperty("fnd0ConfigHash").StringValue;
			}
		}

		public ModelObject[] Fnd0EffectvtyGrpList
		{
			get
			{
				// This key is capitalised and abbreviated, unlike the others; keep it exactly as
				// written or the lookup targets a different attribute.
				return GetProperty("Fnd0EffectvtyGrpList").ModelObjectArrayValue;
			}
		}

		/// <summary>
		/// These strings are kept apart from the revision_rule link below, and nothing here
		/// reconciles the two.
		/// </summary>
		public string[] Revrule_strings
		{
			get
			{
				return GetProperty("revrule_strings").StringArrayValue;
			}
		}

		public ModelObject[] Variant_rules
		{
			get
			{
				return GetProperty("variant_rules").ModelObjectArrayValue;
			}
		}

		public ModelObject Revision_rule
		{
			get
			{
				return GetProperty("revision_rule").ModelObjectValue;
			}
		}

		public bool Fnd0IsDateRangeConfigured
		{
			get
			{
				return GetProperty("fnd0IsDateRangeConfigured").BoolValue;
			}
		}
	}
}
