/*
 * Dataset subtype that exposes DMI_markup as an array of model objects.
 */
namespace Garsato.Soa.Client.Model.Strong
{
	public class PDF : Dataset
	{
		public PDF(SoaType type, string uid) : base(type, uid)
		{
		}

		public ModelObject[] DMI_markup { get { return GetProperty("DMI_markup").ModelObjectArrayValue; } }
	}
}
