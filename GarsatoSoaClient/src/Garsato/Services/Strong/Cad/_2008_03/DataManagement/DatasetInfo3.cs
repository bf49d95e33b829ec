/*
 * Describes one dataset to create or update as part of a PartInfo3 input: identity strings, an
 * optional existing Dataset, versioning flags, attribute lists, extra objects, files and named
 * references. The field list matches the 2008_06 DatasetInfo, but the element types here come from
 * the 2007_01 and 2007_12 DataManagement namespaces, so the two classes cannot be swapped for each
 * other.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Services.Strong.Cad._2008_03.DataManagement
{
	/**
	 * This structure contains dataset name, type, related item revision information, named references and
	 * whether to create a new dataset revision or reuse when re-using an existing dataset.
	 */
	[XMLNamespace("http://garsato.com/Schemas/Cad/2008-03/DataManagement")]
    public  class DatasetInfo3
    {
		/// <summary>
		/// Left at DateTime's default value unless the caller sets it.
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
		/// AttrList and MappingAttributes share the 2007_01 AttributeInfo type but are separate
		/// arrays.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.AttributeInfo[] AttrList = new Garsato.Services.Strong.Cad._2007_01.DataManagement.AttributeInfo[]{};
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.AttributeInfo[] MappingAttributes = new Garsato.Services.Strong.Cad._2007_01.DataManagement.AttributeInfo[]{};
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectInfo[] ExtraObject = new Garsato.Services.Strong.Cad._2007_01.DataManagement.ExtraObjectInfo[]{};
		public  Garsato.Services.Strong.Cad._2007_01.DataManagement.DatasetFileInfo[] DatasetFileInfos = new Garsato.Services.Strong.Cad._2007_01.DataManagement.DatasetFileInfo[]{};
		/// <summary>
		/// Uses the 2007_12 NamedReferenceObjectInfo2 type.
		/// </summary>
		public  Garsato.Services.Strong.Cad._2007_12.DataManagement.NamedReferenceObjectInfo2[] NamedReferenceObjectInfos = new Garsato.Services.Strong.Cad._2007_12.DataManagement.NamedReferenceObjectInfo2[]{};
    }
}
