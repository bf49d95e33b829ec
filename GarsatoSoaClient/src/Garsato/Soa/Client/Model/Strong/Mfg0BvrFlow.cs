/*
 * Exposes two model-object references, a double and a boolean of a runtime object, each read by
 * key through GetProperty on every access.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0BvrFlow
	/// </summary>
	public class Mfg0BvrFlow : RuntimeBusinessObject		
	{
		public Mfg0BvrFlow( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public Garsato.Soa.Client.Model.ModelObject Mfg0successor
		{
			get {
				return GetProperty("Mfg0successor").ModelObjectValue;
			}
		}

		public Garsato.Soa.Client.Model.ModelObject Mfg0predecessor
		{
			get {
				return GetProperty("Mfg0predecessor").ModelObjectValue;
			}
		}

		/// <summary>
		/// Returned as a double; this class applies no unit or range check.
		/// </summary>
		public double Mfg0delay
		{
			get {
				return GetProperty("Mfg0delay").DoubleValue;
			}
		}

		public bool Mfg0implicit
		{
			get {
				return GetProperty("Mfg0implicit").BoolValue;
			}
		}
	}
}
