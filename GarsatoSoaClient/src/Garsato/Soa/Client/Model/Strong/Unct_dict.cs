/*
 * Gives read-only, typed access to the properties of one Unct_dict business object held by the
 * client model. Each getter asks the inherited GetProperty for one property name and converts the
 * result with the matching accessor, such as IntValue or StringValue. Nothing is stored in this
 * class, so every read goes back to the base object's property data. The object's identity comes
 * only from the type and uid handed to the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Generated Garsato Solutions strong model business object wrapper class for business object Unct_dict.
	/// </summary>
	public class Unct_dict : POM_object
	{
		/// <summary>
		/// Adds no state of its own; the type and uid go straight to POM_object, which every getter
		/// below relies on through GetProperty.
		/// </summary>
		public Unct_dict(SoaType type, String uid) : base(type, uid)
		{
		}

		public int Unct => GetProperty("unct").IntValue;

		public int Format => GetProperty("format").IntValue;

		public int Format2 => GetProperty("format2").IntValue;

		public String Name => GetProperty("name").StringValue;

		public String Sname => GetProperty("sname").StringValue;

		public String Unit => GetProperty("unit").StringValue;

		public String Unit2 => GetProperty("unit2").StringValue;

		public String Ref => GetProperty("ref").StringValue;

		public int Uflags => GetProperty("uflags").IntValue;

		public String Ext_1 => GetProperty("ext_1").StringValue;

		public String Ext_2 => GetProperty("ext_2").StringValue;

		public String Descr => GetProperty("descr").StringValue;

		public String Comment => GetProperty("comment").StringValue;

		public String Ref_type => GetProperty("ref_type").StringValue;

		public String Ref_objType => GetProperty("ref_objType").StringValue;

		public String Ref_options => GetProperty("ref_options").StringValue;

		public String[] Shared_sites => GetProperty("shared_sites").StringArrayValue;

		public String Cr_uid => GetProperty("cr_uid").StringValue;

		public String Cr_gid => GetProperty("cr_gid").StringValue;

		/// <summary>
		/// The creation and modification dates come back as strings through StringValue, not as
		/// DateTime, so callers must parse them themselves.
		/// </summary>
		public String Cr_date => GetProperty("cr_date").StringValue;

		public String Mod_uid => GetProperty("mod_uid").StringValue;

		public String Mod_date => GetProperty("mod_date").StringValue;

		public int Gac => GetProperty("gac").IntValue;

		public int Wac => GetProperty("wac").IntValue;

		public String DefaultValue => GetProperty("defaultValue").StringValue;

		public String DefaultValue2 => GetProperty("defaultValue2").StringValue;

		public String Userfcn => GetProperty("userfcn").StringValue;

		public String Userfcnparam => GetProperty("userfcnparam").StringValue;

		public String ConceptID => GetProperty("conceptID").StringValue;

		/// <summary>
		/// The limits, like the default values, are read as strings, so any numeric comparison
		/// needs parsing first.
		/// </summary>
		public String Max_value => GetProperty("max_value").StringValue;

		public String Min_value => GetProperty("min_value").StringValue;

		public String Max_value2 => GetProperty("max_value2").StringValue;

		public String Min_value2 => GetProperty("min_value2").StringValue;

		public String Fnd0DependencyConfiguration => GetProperty("fnd0DependencyConfiguration").StringValue;

	}

}
