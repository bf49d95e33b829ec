/*
 * Wraps an activity line as typed, read-only properties. Each getter fetches one property by key
 * through GetProperty, using ModelObjectValue for single references and ModelObjectArrayValue for
 * lists. Referenced objects come back as the base ModelObject type, so callers cast them
 * themselves.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0BvrActivity
	/// </summary>
	public class Mfg0BvrActivity : CfgActivityLine		
	{
		public Mfg0BvrActivity( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public Garsato.Soa.Client.Model.ModelObject Mfg0container
		{
			get {
				return GetProperty("Mfg0container").ModelObjectValue;
			}
		}

		/// <summary>
		/// Successors, flows and sub-elements come back as arrays, read fresh from the property on
		/// every access.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Mfg0successors
		{
			get {
				return GetProperty("Mfg0successors").ModelObjectArrayValue;
			}
		}

		public Garsato.Soa.Client.Model.ModelObject[] Mfg0input_flows
		{
			get {
				return GetProperty("Mfg0input_flows").ModelObjectArrayValue;
			}
		}

		public Garsato.Soa.Client.Model.ModelObject[] Mfg0output_flows
		{
			get {
				return GetProperty("Mfg0output_flows").ModelObjectArrayValue;
			}
		}

		public Garsato.Soa.Client.Model.ModelObject[] Mfg0sub_elements
		{
			get {
				return GetProperty("Mfg0sub_elements").ModelObjectArrayValue;
			}
		}

		public Garsato.Soa.Client.Model.ModelObject Mfg0implements
		{
			get {
				return GetProperty("Mfg0implements").ModelObjectValue;
			}
		}
	}
}
