/*
 * Carries the inputs and responses for creating, updating and deleting model view palettes, their
 * groups and their proxies. A ModelViewPaletteInfo holds GroupInfo entries, each listing proxies
 * with an order array matched to them by position, plus groups to delete and flags for
 * completeness and deletion. A ModelViewProxyInfo describes one proxy with its owning model,
 * attributes, image files and a modification-date guard. Both create/update responses return a
 * ServiceData and a Hashtable keyed by string with ModelObject values.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2016_03.DataManagement
{
	using ModelObject = Garsato.Soa.Client.Model.ModelObject;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using AttributeInfo = Garsato.Services.Strong.Cad._2008_06.DataManagement.AttributeInfo;
	using Fnd0ModelViewPalette = Garsato.Soa.Client.Model.Strong.Fnd0ModelViewPalette;
	using Fnd0ModelViewProxy = Garsato.Soa.Client.Model.Strong.Fnd0ModelViewProxy;
	using ImanFile = Garsato.Soa.Client.Model.Strong.ImanFile;
	using POM_object = Garsato.Soa.Client.Model.Strong.POM_object;
	using WorkspaceObject = Garsato.Soa.Client.Model.Strong.WorkspaceObject;
	using Dataset = Garsato.Soa.Client.Model.Strong.Dataset;

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-03/DataManagement")]
	public class CreateOrUpdateModelViewProxiesResponse
	{
		public CreateOrUpdateModelViewProxiesResponse()
		{
		}

		public ServiceData ServiceData;

		/// <summary>
		/// Hashtable is untyped; the attribute declares string keys and ModelObject values, so a
		/// reader casts each value to ModelObject.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject))]
		public Hashtable ClientIDMap = new Hashtable();
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-03/DataManagement")]
	public class CreateOrUpdateMVPaletteResponse
	{
		public CreateOrUpdateMVPaletteResponse()
		{
		}

		public ServiceData ServiceData;

		/// <summary>
		/// Same key and value shape as the proxies response above.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject))]
		public Hashtable ClientIDMap = new Hashtable();
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-03/DataManagement")]
	public class GroupInfo
	{
		public GroupInfo()
		{
		}

		public string ClientId = "";

		public string BoType = "";

		public POM_object ModelViewGroupForUpdate = null;

		/*
		 *List of Attributes for the Model View Model Object
		*/
		public AttributeInfo[] AttrListForGroup = new AttributeInfo[0];

		/// <summary>
		/// Matched by position with NewOrderSequenceNumber, so when a reorder is sent the two
		/// arrays need the same length; for example, three proxies need three sequence numbers.
		/// </summary>
		public Fnd0ModelViewProxy[] ProxiesInGroup = new Fnd0ModelViewProxy[0];

		/*
		 * List of the sequence numbers for all the members of ProxiesInGroup in case of updating the relative order
		*/
		public int[] NewOrderSequenceNumber = new int[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-03/DataManagement")]
	public class ModelViewPaletteInfo
	{
		public ModelViewPaletteInfo()
		{
		}

		public string ClientId = "";

		public WorkspaceObject Disclosure = null;

		public string BoType = "";

		public Fnd0ModelViewPalette PaletteToUpdate = null;

		/*
		 *List of Attributes for the Model View Model Object
		*/
		public AttributeInfo[] AttrListForPalette = new AttributeInfo[0];

		public GroupInfo[] GroupsAndProxies = new GroupInfo[0];

		public POM_object[] GroupsToDelete = new POM_object[0];

		/*
		 * The flag tells whether the palette meets the standards the product expects and should be saved as complete
		*/
		public bool PaletteIsComplete;

		/// <summary>
		/// Defaults to false, like every bool field in this file.
		/// </summary>
		public bool DeletePalette;
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-03/DataManagement")]
	public class ModelViewProxyInfo
	{
		public ModelViewProxyInfo()
		{
		}

		public string ClientId = "";

		public Fnd0ModelViewProxy ModelView = null;

		public string BoType = "";

		public WorkspaceObject OwningModel = null;

		public AttributeInfo[] AttrList = new AttributeInfo[0];

		public ImanFile ThumbnailFile = null;

		public ImanFile HiresImageFile = null;

		public bool DeleteProxy;

		/// <summary>
		/// A bool paired with the DateTime below; both keep their language defaults (false and the
		/// default DateTime) until the caller sets them.
		/// </summary>
		public bool GuardObjLastModifiedDate;

		public DateTime ObjLastModifiedDateGuard;
	}

	/// <summary>
	/// Groups an owning WorkspaceObject and Dataset with a CAD last-modified DateTime; both
	/// references start null.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-03/DataManagement")]
	public class OwningModelAndCadLmd
	{
		public OwningModelAndCadLmd()
		{
		}

		public DateTime CadLastModifiedDate;

		public WorkspaceObject OwningModel = null;

		public Dataset OwningDataset = null;
	}
}
