/*
 * Reads one string property and two string-array properties of a search-criteria object by key
 * through the inherited GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0ApprSchCriteriaEBOPAttr
	/// </summary>
	public class Mfg0ApprSchCriteriaEBOPAttr : ApprSearchCriteria		
	{
		public Mfg0ApprSchCriteriaEBOPAttr( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public string Mfg0type_name
		{
			get {
				return GetProperty("Mfg0type_name").StringValue;
			}
		}

		public string[] Mfg0logicaldesign_attrs
		{
			get {
				return GetProperty("Mfg0logicaldesign_attrs").StringArrayValue;
			}
		}

		/// <summary>
		/// Fetched under its own key; this class does not relate it to the attrs array.
		/// </summary>
		public string[] Mfg0logicaldesign_values
		{
			get {
				return GetProperty("Mfg0logicaldesign_values").StringArrayValue;
			}
		}

	}
}
