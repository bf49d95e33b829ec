using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{
	/// <summary>
	/// Response of the create or update parts operation.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
	public  class CreateOrUpdatePartsResponse
	{
		/// <summary>
		/// Stores errors that occur during the service operations.
		/// </summary>
		public  ServiceData      ServiceData;

		/// <summary>
		/// List of the created or updated parts.
		/// </summary>
		public  CreateOrUpdatePartsOutput[]  Output = new CreateOrUpdatePartsOutput[0];
	}
}
