/*
 * Input for creating or updating an absolute structure: a context item revision, a
 * LastModifiedOfBVR timestamp, and two arrays of absolute occurrence data built from 2007_01
 * types.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2007_12.StructureManagement
{
	/**
	 * This structure contains input for createOrUpdateAbsoluteStructure.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/StructureManagement")]
    public  class CreateOrUpdateAbsoluteStructureInfo2
    {
		/// <summary>
		/// Holds DateTime's default value (DateTime.MinValue) unless set; OverwriteForLastModDate
		/// in CreateOrUpdateAbsoluteStructurePref2 is the matching preference switch.
		/// </summary>
		public  System.DateTime LastModifiedOfBVR = new System.DateTime();
		public  Garsato.Soa.Client.Model.Strong.ItemRevision ContextItemRev = null;
		public  Garsato.Services.Strong.Cad._2007_01.StructureManagement.AbsOccInfo[] BvrAbsOccInfo = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.AbsOccInfo[]{};
		public  Garsato.Services.Strong.Cad._2007_01.StructureManagement.AssemblyArrangementInfo[] ArrAbsOccInfo = new Garsato.Services.Strong.Cad._2007_01.StructureManagement.AssemblyArrangementInfo[]{};
    }
}
