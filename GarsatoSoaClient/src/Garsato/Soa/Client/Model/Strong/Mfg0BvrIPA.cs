namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// It's a group for the components(car body) of an article(Manfacturing part
	/// </summary>
	public class Mfg0BvrIPA : AppGroupBOPLine
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public Mfg0BvrIPA(SoaType type, string uid) :base(type, uid)
		{
		}
		//---- BEGIN USER CODE (Do not remove this comment)

		//---- END USER CODE (Do not remove this comment)
	}
}
