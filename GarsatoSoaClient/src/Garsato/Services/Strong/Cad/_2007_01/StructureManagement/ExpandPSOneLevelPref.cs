using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// One level BOM expansion not only returns immediate lower level components of given list of input BOMLines but also
	/// returns datasets directly attached datasets.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class ExpandPSOneLevelPref
	{
		/// <summary>
		/// Indicates if Item Revision needs to be expanded or not.
		/// </summary>
		public  bool  ExpItemRev;

		/// <summary>
		/// Preference to specify following attributes:<OL><LI>Evaluate all variant rules for each BOMLine.</LI><LI>List of
		/// relation names.If specified as empty/empty string, all relation names will be considered.</LI><LI>List of relation
		/// Type names whcih will be exapnded.If specified as empty/empty string, all relation type names will be considered.</LI></OL>
		/// </summary>
		public  RelationAndTypesFilter[]  Info = new RelationAndTypesFilter[0];
	}
}
