using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	/**
	 * This structure is used when data is passed in via DeleteParentInfo.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class DeleteRelativeStructureInfo2
    {
		/// <summary>
		/// Starts as default(DateTime).
		/// </summary>
		public  System.DateTime LastModifiedOfBVR = new System.DateTime();
		/// <summary>
		/// Parent revision. Null by default.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.ItemRevision Parent = null;
		/// <summary>
		/// Child identifiers as strings. An empty array names no children.
		/// </summary>
		public  string[] ChildInfo = new string[]{};
    }
}
