using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// All-level BOM expansion not only returns all lower level components of given list of input BOMLines but also returns
	/// all datasets attached at each item/itemrevision level.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class ExpandPSAllLevelsPref
	{
		/// <summary>
		/// Indicates if Item Revision needs to be expanded or not.
		/// </summary>
		public  bool  ExpItemRev;

		/// <summary>
		/// Preference to specify following attributes:<OL><LI>- List of relation names.If specified as empty/empty string, all
		/// relation names will be considered.</LI><LI>List of relation Type names whcih will be exapnded.If specified as
		/// empty/empty string, all relation type names will be considered.</LI></OL>
		/// </summary>
		public  RelationAndTypesFilter[]  Info = new RelationAndTypesFilter[0];
	}
}
