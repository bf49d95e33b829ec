using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// List of relation name and relation type names.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class RelationAndTypesFilter
	{
		/// <summary>
		/// List of relation names.
		/// </summary>
		public  string  RelationName = "";

		/// <summary>
		/// Relation type names.
		/// </summary>
		public  string[]  RelationTypeNames = new string[0];
	}
}
