/*
 * Exposes one boolean of a BOP group line, read through GetProperty.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0BvrDynamicIPA
	/// </summary>
	public class Mfg0BvrDynamicIPA : AppGroupBOPLine		
	{
		public Mfg0BvrDynamicIPA( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public bool Fnd0IsPersistent
		{
			get {
				// Looked up under the lowercase key fnd0IsPersistent.
				return GetProperty("fnd0IsPersistent").BoolValue;
			}
		}
	}
}
