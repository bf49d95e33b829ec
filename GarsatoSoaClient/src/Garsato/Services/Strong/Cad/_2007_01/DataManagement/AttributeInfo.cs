using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_01.DataManagement
{
	/// <summary>
	/// Attribute name and value.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-01/DataManagement")]
	public  class AttributeInfo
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
