/*
 * Reads datum descriptors from a BOP manufacturing feature: three string properties and three
 * boolean flags. Each is fetched by key through the inherited GetProperty with its typed accessor.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0BvrDatum
	/// </summary>
	public class Mfg0BvrDatum : Mfg0BvrBopManufacturingFeature		
	{
		public Mfg0BvrDatum( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public string Mfg0datum_type
		{
			get {
				return GetProperty("Mfg0datum_type").StringValue;
			}
		}

		public string Mfg0datum_usage_type
		{
			get {
				return GetProperty("Mfg0datum_usage_type").StringValue;
			}
		}

		public string Mfg0control_direction
		{
			get {
				return GetProperty("Mfg0control_direction").StringValue;
			}
		}

		/// <summary>
		/// The i, j and k flags are separate boolean properties, read independently of the control
		/// direction string.
		/// </summary>
		public bool Mfg0cntrl_i_direction
		{
			get {
				return GetProperty("Mfg0cntrl_i_direction").BoolValue;
			}
		}

		public bool Mfg0cntrl_j_direction
		{
			get {
				return GetProperty("Mfg0cntrl_j_direction").BoolValue;
			}
		}

		public bool Mfg0cntrl_k_direction
		{
			get {
				return GetProperty("Mfg0cntrl_k_direction").BoolValue;
			}
		}
	}
}
