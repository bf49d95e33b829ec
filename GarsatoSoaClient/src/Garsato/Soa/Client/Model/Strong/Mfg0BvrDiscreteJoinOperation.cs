namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// Discretejoining Operation type
	/// </summary>
	public class Mfg0BvrDiscreteJoinOperation : Mfg0BvrOperation
	{
		/**
		 * Initializes a new instance using the given server data.
		 * @param type Specify type of this object.
		 * param uid Specify the uid of this object
		 */
		public Mfg0BvrDiscreteJoinOperation(SoaType type, string uid) :base(type, uid)
		{
		}
		//---- BEGIN USER CODE (Do not remove this comment)

		//---- END USER CODE (Do not remove this comment)
	}
}
