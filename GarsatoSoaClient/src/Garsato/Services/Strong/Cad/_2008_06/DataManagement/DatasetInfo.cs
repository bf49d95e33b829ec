/*
 * Describes one dataset inside a 2008_06 PartInfo: identity strings, an optional existing Dataset,
 * versioning and mapping flags, attribute lists, extra objects, file descriptions and named
 * references. Every nested type comes from the 2008_06 DataManagement namespace, unlike
 * DatasetInfo3, which has the same field names over 2007_01 and 2007_12 types.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_06.DataManagement
{
	/**
	 * This structure contains dataset name, type, related item revision information, named references and
	 * whether to create a new dataset revision or reuse when re-using an existing dataset.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-06/DataManagement")]
    public  class DatasetInfo
    {
		/// <summary>
		/// Defaults to DateTime's default value when the caller leaves it unset.
		/// </summary>
		public  System.DateTime LastModifiedOfDataset = new System.DateTime();
		public  bool CreateNewVersion = false;
		public  bool MapAttributesWithoutDataset = false;
		public  string ClientId = "";
		public  Garsato.Soa.Client.Model.Strong.Dataset Dataset = null;
		public  string Name = "";
		public  string BasisName = "";
		public  string Description = "";
		public  string Type = "";
		public  string Id = "";
		public  string DatasetRev = "";
		public  string ItemRevRelationName = "";
		public  string NamedReferencePreference = "";
		/// <summary>
		/// AttrList and MappingAttributes both hold 2008_06 AttributeInfo pairs of a name and a
		/// string array, but they are separate lists.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[] AttrList = new Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[]{};
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[] MappingAttributes = new Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo[]{};
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.ExtraObjectInfo[] ExtraObject = new Garsato.Services.Strong.Cad._2008_06.DataManagement.ExtraObjectInfo[]{};
		/// <summary>
		/// Uses the 2008_06 DatasetFileInfo, which carries bounding boxes.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetFileInfo[] DatasetFileInfos = new Garsato.Services.Strong.Cad._2008_06.DataManagement.DatasetFileInfo[]{};
		public  Garsato.Services.Strong.Cad._2008_06.DataManagement.NamedReferenceObjectInfo[] NamedReferenceObjectInfos = new Garsato.Services.Strong.Cad._2008_06.DataManagement.NamedReferenceObjectInfo[]{};
    }
}
