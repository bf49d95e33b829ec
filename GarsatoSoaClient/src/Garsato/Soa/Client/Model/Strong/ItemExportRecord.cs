using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is container for Item Export.
	/// </summary>
	public class ItemExportRecord: POM_object
	{
		/// <summary>
		/// This is a read-only view of an export record, and none of its getters writes back to the
		/// server.
		/// </summary>
		public ItemExportRecord(SoaType type, string uid) : base(type, uid)
		{}

		/// <summary>
		/// Exported Object
		/// </summary>
		public ModelObject Itxr_exported_object
		{
			get { return this.GetProperty("itxr_exported_object").ModelObjectValue; }
		}

		/// <summary>
		/// The export options selected for previous export request.
		/// </summary>
		public int Itxr_export_options
		{
			// The options come back as a single int, and this class does not split them into
			// separate values.
			get { return this.GetProperty("itxr_export_options").IntValue; }
		}

		/// <summary>
		/// The relations excluded for previous export request.
		/// </summary>
		public string[] Itxr_excluded_relations
		{
			get { return this.GetProperty("itxr_excluded_relations").StringArrayValue; }
		}

		/// <summary>
		/// Release Status type, which is selected for status options for this export record.
		/// </summary>
		public string Itxr_rstatus_type
		{
			get { return this.GetProperty("itxr_rstatus_type").StringValue; }
		}

		/// <summary>
		/// Target remote site selected for this export record.
		/// </summary>
		public POM_imc Itxr_target_site
		{
			// The cast throws InvalidCastException if the site is not a POM_imc. A null reference
			// passes through as null.
			get { return (POM_imc)this.GetProperty("itxr_target_site").ModelObjectValue; }
		}
	}
}
