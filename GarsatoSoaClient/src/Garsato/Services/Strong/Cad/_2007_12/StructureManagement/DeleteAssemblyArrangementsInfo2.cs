/*
 * Input naming which assembly arrangements to delete from one item revision, along with a
 * LastModifiedOfBVR timestamp.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	/**
	 * This structure contains input for deleteAssemblyArrangementsInfo2.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class DeleteAssemblyArrangementsInfo2
    {
		public  System.DateTime LastModifiedOfBVR = new System.DateTime();
		public  Garsato.Soa.Client.Model.Strong.ItemRevision ItemRev = null;
		/// <summary>
		/// Holds the arrangement model objects themselves rather than ids; defaults to an empty
		/// array.
		/// </summary>
		public  Garsato.Soa.Client.Model.Strong.AssemblyArrangement[] Arrangements = new Garsato.Soa.Client.Model.Strong.AssemblyArrangement[]{};
    }
}
