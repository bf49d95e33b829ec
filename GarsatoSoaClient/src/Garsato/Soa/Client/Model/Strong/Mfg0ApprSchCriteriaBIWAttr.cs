/*
 * Gives typed, read-only access to properties of a search-criteria model object. Each getter looks
 * up one property by its string key through the inherited GetProperty and converts it with the
 * matching typed accessor. Nothing is cached, so each read repeats the lookup.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0ApprSchCriteriaBIWAttr
	/// </summary>
	public class Mfg0ApprSchCriteriaBIWAttr : ApprSearchCriteria		
	{
		public Mfg0ApprSchCriteriaBIWAttr( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public string Mfg0object_type
		{
			get {
				return GetProperty("Mfg0object_type").StringValue;
			}
		}

		public string Mfg0query_type
		{
			get {
				return GetProperty("Mfg0query_type").StringValue;
			}
		}

		public ApprSearchCriteriaSlctState Mfg0related_objects
		{
			get {
				// The cast throws InvalidCastException when the referenced object has another
				// type, and a null reference passes through as null.
				return (ApprSearchCriteriaSlctState)GetProperty("Mfg0related_objects").ModelObjectValue;
			}
		}

		public string Mfg0match_type
		{
			get {
				return GetProperty("Mfg0match_type").StringValue;
			}
		}

		public bool Mfg0withHierarchy
		{
			get {
				return GetProperty("Mfg0withHierarchy").BoolValue;
			}
		}

		public bool Mfg0considerIPA
		{
			get {
				return GetProperty("Mfg0considerIPA").BoolValue;
			}
		}

		public Garsato.Soa.Client.Model.ModelObject Mfg0relContextItem
		{
			get {
				return GetProperty("Mfg0relContextItem").ModelObjectValue;
			}
		}

		public bool Mfg0considerDIPA
		{
			get {
				return GetProperty("Mfg0considerDIPA").BoolValue;
			}
		}
	}
}
