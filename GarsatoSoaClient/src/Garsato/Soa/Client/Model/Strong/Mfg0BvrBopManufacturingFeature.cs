namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Manufacturing Feature
	/// </summary>
	public class Mfg0BvrBopManufacturingFeature : ImanItemBOPLine
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public Mfg0BvrBopManufacturingFeature(SoaType type, string uid) :base(type, uid)
		{
		}
		//---- BEGIN USER CODE (Do not remove this comment)

		//---- END USER CODE (Do not remove this comment)
	}
}
