using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{
	/// <summary>
	/// Output of a created or updated relation.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
	public  class CreateOrUpdateRelationsOutput
	{
		/// <summary>
		/// Client Id of the relation information.
		/// </summary>
		public  string  ClientId = "";

		/// <summary>
		/// The created or updated relation.
		/// </summary>
		public  ImanRelation  Relation = null;
	}
}
