using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// The structure that stores the ServiceData for partial Errors.<BR>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class DeleteRelativeStructureResponse
	{
		/// <summary>
		/// Stores errors that occur during the service operations.
		/// </summary>
		public  ServiceData      ServiceData;
	}
}
