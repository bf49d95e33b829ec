/*
 * Adds to a resource line one model-object array, fetched by key through GetProperty whenever the
 * property is read.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// No Documentation on Mfg0BvrEquipment
	/// </summary>
	public class Mfg0BvrEquipment : Mfg0BvrResource		
	{
		public Mfg0BvrEquipment( SoaType type, string uid ) : base(type, uid)
		{		
		}	

		public Garsato.Soa.Client.Model.ModelObject[] Mfg0used_by
		{
			get {
				return GetProperty("Mfg0used_by").ModelObjectArrayValue;
			}
		}
	}
}
