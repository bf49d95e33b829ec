using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.StructureManagement
{
	/**
	 * The structure contains references to objects and their named reference name, type and attribid lists.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/StructureManagement")]
    public  class NamedReferenceObjectInfo
    {
		/// <summary>
		/// Lets the caller match results to this input. Empty by default, so set it when results
		/// must be correlated.
		/// </summary>
		public  string ClientId = "";
		/// <summary>
		/// Null by default. It is the object whose named reference is described.
		/// </summary>
		public  Garsato.Soa.Client.Model.ModelObject Object = null;
		public  string NamedReferenceName = "";
		public  string TypeName = "";
		/// <summary>
		/// Starts empty. Each entry is a name with one or more values.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.StructureManagement.NameValueStruct[] DataNameValuePairs = new Garsato.Services.Strong.Cad._2008_06.StructureManagement.NameValueStruct[]{};
    }
}
