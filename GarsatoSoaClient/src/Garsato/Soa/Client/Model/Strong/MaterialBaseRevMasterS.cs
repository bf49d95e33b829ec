using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the strongly typed POM_object object to which it is mapped.
	/// </summary>
	public class MaterialBaseRevMasterS : POM_object
	{
		/// <summary>
		/// Create instances of this class via <code>DataManagementService.createObject</code> or
		/// any operation that creates objects to get the expected server object.
		/// </summary>
		public MaterialBaseRevMasterS(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
