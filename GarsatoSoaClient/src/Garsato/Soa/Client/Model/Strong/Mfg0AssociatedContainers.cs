namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class is used for storing conatiner UIds along with their reprsented metadata id used for item creation folder structure
	/// </summary>
	public class Mfg0AssociatedContainers : ImanRelation
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public Mfg0AssociatedContainers(SoaType type, string uid) :base(type, uid)
		{
		}
		//---- BEGIN USER CODE (Do not remove this comment)

		//---- END USER CODE (Do not remove this comment)
	}
}
