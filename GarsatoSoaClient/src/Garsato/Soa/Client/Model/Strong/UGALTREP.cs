/*
 * Exposes a dataset's named relation properties as arrays of ModelObject. Each getter passes a
 * fixed property name to GetProperty and returns its ModelObjectArrayValue directly, without
 * copying or casting to strong types. The class declares no fields, so it holds no state beyond
 * what the Dataset base holds.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// NX Model
	/// </summary>
	public class UGALTREP : Dataset
	{
		public UGALTREP(SoaType type, string uid) : base(type, uid) { }

		/// <summary>
		/// The property names keep the server's hyphenated form, such as dr_UGPART-ATTR, while the
		/// C# member names swap the hyphen for an underscore; a rename must change only the member,
		/// not the string.
		/// </summary>
		public ModelObject[] Dr_UGPART_ATTR
		{
			get { return GetProperty("dr_UGPART-ATTR").ModelObjectArrayValue; }
		}
		public ModelObject[] Dr_UGPART_BBOX
		{
			get { return GetProperty("dr_UGPART-BBOX").ModelObjectArrayValue; }
		}
		public ModelObject[] Dr_UGPART_MASSPR
		{
			get { return GetProperty("dr_UGPART-MASSPR").ModelObjectArrayValue; }
		}
		public ModelObject[] Dr_UGPART_ATTRIBUTES
		{
			get { return GetProperty("dr_UGPART-ATTRIBUTES").ModelObjectArrayValue; }
		}
		public ModelObject[] Dr_APPUID_OBJ
		{
			get { return GetProperty("dr_APPUID-OBJ").ModelObjectArrayValue; }
		}
		public ModelObject[] IMAN_UG_promotion
		{
			get { return GetProperty("IMAN_UG_promotion").ModelObjectArrayValue; }
		}
		public ModelObject[] IMAN_capture
		{
			get { return GetProperty("IMAN_capture").ModelObjectArrayValue; }
		}
		public ModelObject[] IMAN_UG_wave_geometry
		{
			get { return GetProperty("IMAN_UG_wave_geometry").ModelObjectArrayValue; }
		}
		public ModelObject[] IMAN_UG_wave_part_link
		{
			get { return GetProperty("IMAN_UG_wave_part_link").ModelObjectArrayValue; }
		}
		public ModelObject[] IMAN_UG_wave_position
		{
			get { return GetProperty("IMAN_UG_wave_position").ModelObjectArrayValue; }
		}
		public ModelObject[] IMAN_UG_expression
		{
			get { return GetProperty("IMAN_UG_expression").ModelObjectArrayValue; }
		}
		public ModelObject[] IMAN_Drawing
		{
			get { return GetProperty("IMAN_Drawing").ModelObjectArrayValue; }
		}
	}
}
