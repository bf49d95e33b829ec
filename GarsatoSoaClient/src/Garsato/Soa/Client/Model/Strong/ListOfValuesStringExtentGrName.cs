using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This class represents the strongly typed ListOfValuesString object to which it is mapped.
	/// </summary>
	public class ListOfValuesStringExtentGrName : ListOfValuesString
	{
		/// <summary>
		/// Create instances of this class via <code>DataManagementService.createObject</code> or
		/// any operation that creates objects to get the expected server object.
		/// </summary>
		public ListOfValuesStringExtentGrName(SoaType type, string uid) : base(type, uid)
		{
		}
	}
}
