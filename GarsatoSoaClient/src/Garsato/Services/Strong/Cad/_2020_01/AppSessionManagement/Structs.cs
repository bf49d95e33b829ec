/*
 * Defines the data passed to create, update and read application sessions and the product
 * structures opened in them. SessionInfo is the top-level input. It nests one session to create or
 * update, objects to attach, StructureRecipeOfOpenedProduct entries for new product configurations
 * keyed by ClientId, and StructureRecipeRelatedInfo entries for existing ones addressed by
 * StableId. It also lists string ids to detach. SessionProductStructureInfo and RelatedObjectInfo
 * describe a structure or related object by StableId, BOMWindow and recipe object, and
 * StructureRecipeOfProductOutput returns attach outputs for one client id. Several types share the
 * same string-keyed Hashtable of PropertyValues for relation or recipe properties.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2020_01.AppSessionManagement
{
	using BOMWindow = Garsato.Soa.Client.Model.Strong.BOMWindow;
	using ModelObject = Garsato.Soa.Client.Model.ModelObject;

	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class RelatedObjectInfo
	{
		public RelatedObjectInfo()
		{
		}

		public string StableId = "";

		public ModelObject RelatedObject = null;

		public BOMWindow BomWindow = null;

		public ModelObject RecipeObject = null;

		/// <summary>
		/// Untyped Hashtable; the attribute declares string keys and PropertyValues values, so each
		/// value is cast to PropertyValues when read.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public Hashtable RelationProperties = new Hashtable();

		public NamedReferenceInfo[] NamedRefList = new NamedReferenceInfo[0];
	}

	/// <summary>
	/// One object type name with the named reference names asked for it; NamedReferenceNames
	/// defaults to an empty array.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class RelatedObjectTypeAndNamedRefs
	{
		public RelatedObjectTypeAndNamedRefs()
		{
		}

		public string ObjectTypeName = "";

		public string[] NamedReferenceNames = new string[0];
	}

	/// <summary>
	/// A filter keyed by StableId and relation name, with type and named-reference pairs and a
	/// NamedRefHandler string; every string starts empty.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class RelationAndTypesFilter
	{
		public RelationAndTypesFilter()
		{
		}

		public string StableId = "";

		public string RelationName = "";

		public RelatedObjectTypeAndNamedRefs[] RelatedObjAndNamedRefs = new RelatedObjectTypeAndNamedRefs[0];

		public string NamedRefHandler = "";
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class SessionInfo
	{
		public SessionInfo()
		{
		}

		public string ClientId = "";

		public CreateOrUpdateObjectInfo SessionToCreateOrUpdate = new CreateOrUpdateObjectInfo();

		public BaseObjectAttachInfo[] AttachObjectsToSession = new BaseObjectAttachInfo[0];

		/// <summary>
		/// New product configurations and those to update sit in separate arrays, identified by
		/// ClientId and StableId respectively; both arrays start empty.
		/// </summary>
		public StructureRecipeOfOpenedProduct[] ProductAndConfigsToCreate = new StructureRecipeOfOpenedProduct[0];

		public StructureRecipeRelatedInfo[] ProductAndConfigsToUpdate = new StructureRecipeRelatedInfo[0];

		public ProductSessionDataAttachInfo[] ProductSessionDataAttachInfos = new ProductSessionDataAttachInfo[0];

		/// <summary>
		/// Detachments are given as plain strings rather than object references.
		/// </summary>
		public string[] DetachObjectOrProductsFromSession = new string[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class SessionProductStructureInfo
	{
		public SessionProductStructureInfo()
		{
		}

		public string StableId = "";

		public BOMWindow BomWindow = null;

		public ModelObject RecipeObject = null;

		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public Hashtable RelationProperties = new Hashtable();

		public string StaticStructureFileTicket = "";

		public RelatedObjectInfo[] RelatedObjectInfos = new RelatedObjectInfo[0];

		public ProductSessionDataObjectInfo[] ProductSessionDataObjects = new ProductSessionDataObjectInfo[0];
	}

	/// <summary>
	/// Names one identifier property with the path identifier strings that belong to it.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructurePathIdentifiers
	{
		public StructurePathIdentifiers()
		{
		}

		public string IdentifierPropertyName = "";

		public string[] ResultPathIdentifiers = new string[0];
	}

	/// <summary>
	/// Recipe for a product to open: attach lists, a ProductStructureRecipe that starts as a new
	/// instance, and recipe properties keyed by string.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructureRecipeOfOpenedProduct
	{
		public StructureRecipeOfOpenedProduct()
		{
		}

		public string ClientId = "";

		public BaseObjectAttachInfo[] ObjsAttachInfos = new BaseObjectAttachInfo[0];

		public ProductSessionDataAttachInfo[] ProductSessionDataAttachInfos = new ProductSessionDataAttachInfo[0];

		public ProductStructureRecipe StructureRecipe = new ProductStructureRecipe();

		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public Hashtable StructureRecipeProps = new Hashtable();
	}

	/// <summary>
	/// Both attach output arrays use BaseObjectAttachInfoOutput, including the one for product
	/// session data; RelativeToSessionStableId and RecipeObject link the output to a session and a
	/// recipe.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructureRecipeOfProductOutput
	{
		public StructureRecipeOfProductOutput()
		{
		}

		public string ClientId = "";

		public string RelativeToSessionStableId = "";

		public ModelObject RecipeObject = null;

		public BaseObjectAttachInfoOutput[] BaseObjectAttachOutputs = new BaseObjectAttachInfoOutput[0];

		public BaseObjectAttachInfoOutput[] ProductSessionDataAttachOutputs = new BaseObjectAttachInfoOutput[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructureRecipeRelatedInfo
	{
		public StructureRecipeRelatedInfo()
		{
		}

		public string StableId = "";

		public BaseObjectAttachInfo[] ObjsAttachInfos = new BaseObjectAttachInfo[0];

		public ProductSessionDataAttachInfo[] ProductSessionDataAttachInfos = new ProductSessionDataAttachInfo[0];

		public string[] DetachObjects = new string[0];

		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(PropertyValues))]
		public Hashtable StructureRecipeProps = new Hashtable();
	}

	/// <summary>
	/// Lines and CompositePathIdentifiers are separate arrays, and nothing in this type ties their
	/// lengths or order together.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class SubsetLinesInfo
	{
		public SubsetLinesInfo()
		{
		}

		public ModelObject[] Lines = new ModelObject[0];

		public CompositePathIdentifiers[] CompositePathIdentifiers = new CompositePathIdentifiers[0];
	}

	/// <summary>
	/// ResultObjects starts as a new SubsetLinesInfo, so its two arrays are empty rather than null
	/// until filled.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2020-01/AppSessionManagement")]
	public class StructureSubsetInfo
	{
		public StructureSubsetInfo()
		{
		}

		public string ResultContext = "";

		public SubsetLinesInfo ResultObjects = new SubsetLinesInfo();
	}
}
