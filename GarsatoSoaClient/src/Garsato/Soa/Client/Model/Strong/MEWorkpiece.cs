namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Agregate of Appearance Base BOM
	/// </summary>
	public class MEWorkpiece : AppearanceGroup
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public MEWorkpiece(SoaType type, string uid) :base(type, uid)
		{
		}
		//---- BEGIN USER CODE (Do not remove this comment)

		//---- END USER CODE (Do not remove this comment)
	}
}
