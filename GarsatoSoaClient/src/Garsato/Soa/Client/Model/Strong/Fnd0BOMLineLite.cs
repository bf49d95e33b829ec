/*
 * Exposes the properties of a Fnd0BOMLineLite model object as typed, read-only C# properties.
 * Every getter passes a fixed property name string to the inherited GetProperty and reads one
 * typed accessor: StringValue, BoolValue, StringArrayValue, ModelObjectValue or IntValue. No value
 * is cached or computed in this class, so each read goes back through GetProperty. The string key,
 * not the C# name, decides which property is read. Renaming a getter leaves its lookup unchanged,
 * while editing a key changes what it returns.
 */
using System;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// The BOMline object represents one instance of the usage of an Item in a Bill of
	/// Materials structure in a specific revision and in specific configuration context.
	/// </summary>
	[Serializable] public class Fnd0BOMLineLite : RuntimeBusinessObject 
	{ 
		/// <summary>
		/// Constructs a Fnd0BOMLineLite object with specified uid.
		/// </summary>
		public Fnd0BOMLineLite(Garsato.Soa.Client.Model.SoaType type, string uid_) : base(type,uid_)
		{
		}
		public bool Bl_has_children
		{
			get
			{
				// BoolValue gives a plain bool, so this getter can never hand callers a null.
				return GetProperty("bl_has_children").BoolValue;
			}
		}

		public string Bl_line_name
		{
			get
			{
				return GetProperty("bl_line_name").StringValue;
			}
		}

		public string Bl_plmxml_occ_xform
		{
			get
			{
				return GetProperty("bl_plmxml_occ_xform").StringValue;
			}
		}

		public string[] Bl_property_overrides
		{
			get
			{
				// A multi-valued property, so callers get the whole string[] from StringArrayValue
				// rather than one string.
				return GetProperty("bl_property_overrides").StringArrayValue;
			}
		}

		public string Bl_clone_stable_occurrence_id
		{
			get
			{
				return GetProperty("bl_clone_stable_occurrence_id").StringValue;
			}
		}

		public bool Bl_is_occ_suppressed
		{
			get
			{
				return GetProperty("bl_is_occ_suppressed").BoolValue;
			}
		}

		public string Bl_absocc_uid_in_topline_context
		{
			get
			{
				return GetProperty("bl_absocc_uid_in_topline_context").StringValue;
			}
		}

		public string Bl_occurrence_uid
		{
			get
			{
				return GetProperty("bl_occurrence_uid").StringValue;
			}
		}

		public string Bl_abs_occ_id
		{
			get
			{
				return GetProperty("bl_abs_occ_id").StringValue;
			}
		}

		public string Bl_plmxml_abs_xform
		{
			get
			{
				return GetProperty("bl_plmxml_abs_xform").StringValue;
			}
		}

		public ModelObject Bl_jt_dataset_tag
		{
			get
			{
				// Returned as the base ModelObject with no cast. Callers must test the concrete
				// type themselves before casting.
				return GetProperty("bl_jt_dataset_tag").ModelObjectValue;
			}
		}

		public string Bl_apn_uid_in_topline_context
		{
			get
			{
				return GetProperty("bl_apn_uid_in_topline_context").StringValue;
			}
		}

		public bool Bl_jt_override_children
		{
			get
			{
				return GetProperty("bl_jt_override_children").BoolValue;
			}
		}

		public ModelObject Bl_config_window
		{
			get
			{
				return GetProperty("bl_config_window").ModelObjectValue;
			}
		}

		public ModelObject Bl_window
		{
			get
			{
				return GetProperty("bl_window").ModelObjectValue;
			}
		}

		public ModelObject Bl_item
		{
			get
			{
				return GetProperty("bl_item").ModelObjectValue;
			}
		}

		public ModelObject Fnd0bl_instance_master
		{
			get
			{
				return GetProperty("fnd0bl_instance_master").ModelObjectValue;
			}
		}

		public string Fnd0bl_plmxml_override_xform
		{
			get
			{
				return GetProperty("fnd0bl_plmxml_override_xform").StringValue;
			}
		}

		public ModelObject Bl_parent
		{
			get
			{
				// Like Bl_item and Bl_window, this returns another object's reference uncast.
				// Walking up a structure means reading it again on each returned object.
				return GetProperty("bl_parent").ModelObjectValue;
			}
		}

		public string Bl_jt_refsetname
		{
			get
			{
				return GetProperty("bl_jt_refsetname").StringValue;
			}
		}

		public int Fnd0bl_configured_out
		{
			get
			{
				// Read as an int through IntValue. Its key carries the fnd0bl_ prefix, unlike the
				// bl_ keys used by most getters in this class.
				return GetProperty("fnd0bl_configured_out").IntValue;
			}
		}
	}
}
