namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Floor Planning Workarea
	/// </summary>
	public class Mfg0BvrBOPWorkarea : ImanItemBOPLine
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public Mfg0BvrBOPWorkarea(SoaType type, string uid) :base(type, uid)
		{
		}
		//---- BEGIN USER CODE (Do not remove this comment)

		//---- END USER CODE (Do not remove this comment)
	}
}
