/*
 * Declares the message shapes for structure-management calls. These are a response that maps
 * string keys to arrays of child-path/BOMLine pairs, a request that creates or updates a relative
 * structure under a parent, and a request that opens a BOM window. The relative-structure input
 * nests several levels: CreateOrUpdateRelativeStructureInfo4 holds RelativeStructureChildInfo3
 * entries, each of those carries a RelOccInfo, and its MoveInfo lists OccThreadEquivalent targets.
 * Every class is plain data with an empty public constructor and public fields, tagged with a
 * schema namespace through XMLNamespace. Where the code initializes a field, strings start empty,
 * arrays start empty and nested info objects start as new instances, while model-object references
 * start null, so a caller only sets what it needs.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2013_05.StructureManagement
{
	using BOMLine = Garsato.Soa.Client.Model.Strong.BOMLine;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using ConfigurationContext = Garsato.Soa.Client.Model.Strong.ConfigurationContext;
	using ItemRevision = Garsato.Soa.Client.Model.Strong.ItemRevision;
	using BOMWindow = Garsato.Soa.Client.Model.Strong.BOMWindow;
	using Item = Garsato.Soa.Client.Model.Strong.Item;
	using PSBOMView = Garsato.Soa.Client.Model.Strong.PSBOMView;
	using RevisionRuleConfigInfo = Garsato.Services.Strong.Cad._2007_01.StructureManagement.RevisionRuleConfigInfo;
	using ModelObject = Garsato.Soa.Client.Model.ModelObject;
	using RelativeStructureParentInfo = Garsato.Services.Strong.Cad._2009_04.StructureManagement.RelativeStructureParentInfo;
	using AssemblyArrangement = Garsato.Soa.Client.Model.Strong.AssemblyArrangement;
	using ItemType = Garsato.Soa.Client.Model.TypeArg;
	using RevisionType = Garsato.Soa.Client.Model.TypeArg;
	using AttributesInfo = Garsato.Services.Strong.Cad._2007_01.StructureManagement.AttributesInfo;
	using OccNote = Garsato.Services.Strong.Cad._2007_01.StructureManagement.OccNote;

	/// <summary>
	/// Pairs one child path string with a BOMLine; the path starts as an empty string and the line
	/// as null until the response fills them.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2013-05/StructureManagement")]
	public class AskChildPathBOMLineOutputNode
	{
		public AskChildPathBOMLineOutputNode()
		{
		}

		public string ChildPath = "";

		public BOMLine Bomline = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2013-05/StructureManagement")]
	public class AskChildPathBOMLinesResponse2
	{
		public AskChildPathBOMLinesResponse2()
		{
		}

		/// <summary>
		/// Not initialized, so it stays null until the response is populated.
		/// </summary>
		public ServiceData ServiceData;

		/// <summary>
		/// Hashtable is untyped, so the attribute declares string keys and values that are
		/// AskChildPathBOMLineOutputNode arrays; one key can therefore carry several nodes, and a
		/// reader must cast each value to that array type.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(AskChildPathBOMLineOutputNode[]))]
		public Hashtable Output = new Hashtable();
	}

	/// <summary>
	/// One parent together with the children to create or update under it; ChildInfo starts as an
	/// empty array, so an unfilled request names no children rather than a null list.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2013-05/StructureManagement")]
	public class CreateOrUpdateRelativeStructureInfo4
	{
		public CreateOrUpdateRelativeStructureInfo4()
		{
		}

		public RelativeStructureParentInfo ParentInfo = new RelativeStructureParentInfo();
		public RelativeStructureChildInfo3[] ChildInfo = new RelativeStructureChildInfo3[0];
	}

	/// <summary>
	/// Input for one BOM window: the Item, ItemRevision and PSBOMView to show, with a revision rule
	/// config, objects to configure, an assembly arrangement and a ConfigurationContext; the rule
	/// info is created up front, so it is never null by default.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2013-05/StructureManagement")]
	public class CreateWindowsInfo2
	{
		public CreateWindowsInfo2()
		{
		}

		public string ClientId = "";

		public Item Item = null;

		public ItemRevision ItemRev = null;

		// BOM WINDOW PROPERTIES FOR ITEM
		public PSBOMView BomView = null;

		// REVISION RULE CONFIGURATION
		public RevisionRuleConfigInfo RevRuleConfigInfo = new RevisionRuleConfigInfo();

		/// <summary>
		/// Starts empty; ActiveAssemblyArrangement and ConfigContext below stay null unless the
		/// caller sets them.
		/// </summary>
		public ModelObject[] ObjectsForConfigure = new ModelObject[0];
		public AssemblyArrangement ActiveAssemblyArrangement = null;

		// The instance of the ConfigurationContext
		public ConfigurationContext ConfigContext = null;

		/*
		 * Flags used for BomWindow properties
		*/
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable BomWinPropFlagMap = new Hashtable();
	}

	/// <summary>
	/// Describes an occurrence move: a common parent and source assembly as model objects, the path
	/// to move as plain strings, and the target parent path as OccThreadEquivalent entries.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2013-05/StructureManagement")]
	public class MoveInfo
	{
		public MoveInfo()
		{
		}

		public ModelObject CommonParent = null;
		public ModelObject SourceAssembly = null;
		public string[] OccThreadPathToBeMoved = new string[0];
		public OccThreadEquivalent[] OccThreadPathTargetParent = new OccThreadEquivalent[0];
	}

	/// <summary>
	/// One element of a target parent path, with a Parent reference and an IdType/Id string pair;
	/// IsNew is a bool and so defaults to false.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2013-05/StructureManagement")]
	public class OccThreadEquivalent
	{
		public OccThreadEquivalent()
		{
		}

		public bool IsNew;

		public ModelObject Parent = null;
		public string IdType = "";
		public string Id = "";
	}

	/// <summary>
	/// Per-child occurrence settings: attributes to set, a transform held as a flat double array,
	/// notes and move data; AsRequired defaults to false and MoveInfo starts as a fresh instance,
	/// so its own fields can be set without creating it first.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2013-05/StructureManagement")]
	public class RelOccInfo
	{
		public RelOccInfo()
		{
		}

		public bool AsRequired;

		public AttributesInfo[] AttrsToSet = new AttributesInfo[0];

		public double[] OccTransform = new double[0];

		public OccNote[] OccNotes = new OccNote[0];

		public MoveInfo MoveInfo = new MoveInfo();
	}

	/// <summary>
	/// One child entry of CreateOrUpdateRelativeStructureInfo4: the child object with a client id,
	/// a BOM view type name, a CAD occurrence id and its RelOccInfo.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2013-05/StructureManagement")]
	public class RelativeStructureChildInfo3
	{
		public RelativeStructureChildInfo3()
		{
		}

		public string ClientId = "";

		public string ChildBomViewTypeName = "";

		public string CadOccId = "";

		public ModelObject Child = null;

		public RelOccInfo OccInfo = new RelOccInfo();
	}
}
