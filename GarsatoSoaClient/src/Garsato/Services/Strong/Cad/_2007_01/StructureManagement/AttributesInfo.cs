using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.StructureManagement
{
	/// <summary>
	/// Attribute information.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/StructureManagement")]
	public  class AttributesInfo
	{
		/// <summary>
		/// Name of the attribute.
		/// </summary>
		public  string  Name = "";

		/// <summary>
		/// Value of the attribute.
		/// </summary>
		public  string  Value = "";
	}
}
