using System;
using System.Xml.Serialization;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Services.Strong.Cad._2007_01.DataManagement;

namespace Garsato.Services.Strong.Cad._2007_12.DataManagement
{
	/// <summary>
	/// This is input structure for <OL><LI>- Last modified date from client side(optional)</LI> <LI>Flag for creation of new revision(optional)</LI> </OL>
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2007-12/DataManagement")]
	public  class DatasetInfo2
	{
		/// <summary>
		/// Client Id to uniquely identify the dataset.
		/// </summary>
		public  string  ClientId = "";
	
		/// <summary>
		/// Input Dataset,if null a new dataset is created or existing one is used.
		/// </summary>
		public  Dataset  Dataset = null;
	
		/// <summary>
		/// Name of dataset, used only for creation.
		/// </summary>
		public  string  Name = "";
	
		/// <summary>
		/// Base name; in NX, this can be used to ensure that the data portion of the dataset name is derived in a desired way (e.g. base part file name is TopLevShaft.prt, so its can be TopLevShaft). Used only for creation.
		/// </summary>
		public  string  BasisName = "";
	
		/// <summary>
		/// Description of dataset, used only for creation.
		/// </summary>
		public  string  Description = "";
	
		/// <summary>
		/// Type of dataset, used only for creation.
		/// </summary>
		public  string  Type = "";
	
		/// <summary>
		/// Id of dataset, used only for creation.
		/// </summary>
		public  string  Id = "";
	
		/// <summary>
		/// Revision of dataset, used only for creation.
		/// </summary>
		public  string  DatasetRev = "";
	
		/// <summary>
		/// Name of relation between ItemRevision and Dataset, used only for creation.
		/// </summary>
		public  string  ItemRevRelationName = "";
		
		/// <summary>
		/// NamedReferencePreferences of dataset, used only for creation.
		/// </summary>
		public  string  NamedReferencePreference = "";
	
		/// <summary>
		/// List of dataset attributes/properties to be set to the dataset object.
		/// </summary>
		public  AttributeInfo[]  AttrList = new AttributeInfo[0];
	
		/// <summary>
		/// List of CAD attribute name and values to be mapped to item, item revision and/or dataset attributes.
		/// </summary>
		public  AttributeInfo[]  MappingAttributes = new AttributeInfo[0];
	
		/// <summary>
		/// List of extra Item/ItemRevision objects, relation name and how objects are really connected. Multiple Dataset objects can connect to the same item/item revision.
		/// </summary>
		public  ExtraObjectInfo[]  ExtraObject = new ExtraObjectInfo[0];

		/// <summary>
		/// List of dataset file information of dataset.
		/// </summary>
		public  DatasetFileInfo[]  DatasetFileInfos = new DatasetFileInfo[0];

		/// <summary>
		/// List of Named Reference information.
		/// </summary>
		public  NamedReferenceObjectInfo2[]  NamedReferenceObjectInfos = new NamedReferenceObjectInfo2[0];

		/// <summary>
		/// Flag indicating whether a new version of the dataset is created.
		/// </summary>
		public  bool  CreateNewVersion;
		
		/// <summary>
		/// Last modified Garsato date of dataset.ItemRevision, which is used to detect changes between client
		///  and server before such changes are applied to the server.
		/// </summary>
		public  DateTime  LastModifiedOfDataset;
	}
}
