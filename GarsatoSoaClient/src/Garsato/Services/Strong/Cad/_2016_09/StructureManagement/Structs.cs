/*
 * Declares the inputs and outputs for finding model views across a structure and for reconciling a
 * palette's model view proxies, operations whose responses report progress. FindModelViewsResponse
 * reports Finished and a count of nodes searched, and it reuses StructureNodeResults from the
 * other StructureManagement namespace. ReconcilePaletteResponse reports Finished, an estimate of
 * proxies left and a percent complete, and carries per-palette-proxy candidates with reconcile
 * actions. That response also holds two ConfigurationDisplayInfo values, original and reconcile,
 * next to a ConfigurationMisMatch flag. NextReconcilePaletteInput carries StopReconcile and a
 * ClientID alongside proxies or groups.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2016_09.StructureManagement
{
	using Fnd0ModelViewProxy = Garsato.Soa.Client.Model.Strong.Fnd0ModelViewProxy;
	using ModelObject = Garsato.Soa.Client.Model.ModelObject;
	using ConfigurationContext = Garsato.Soa.Client.Model.Strong.ConfigurationContext;
	using ServiceData = Garsato.Soa.Client.Model.ServiceData;
	using StructureNodeResults = Garsato.Services.Strong.Cad._2016_03.StructureManagement.StructureNodeResults;

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class CandidateModelViewStructNodeInfo
	{
		public CandidateModelViewStructNodeInfo()
		{
		}

		public ModelObject StructNode = null;

		public string[] CloneStableIdChain = new string[0];

		public ModelObject CsIdContextOccurrence = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class ConfigurationDisplayInfo
	{
		public ConfigurationDisplayInfo()
		{
		}

		public ModelObject ConfigWindow = null;

		public ModelObject RevisionRule = null;

		public string[] RevRuleConfigEntriesAsStrings = new string[0];

		public ConfigurationOptionDisplayInfo[] ConfigOptions = new ConfigurationOptionDisplayInfo[0];

		public ModelObject[] VariantRules = new ModelObject[0];
	}

	/// <summary>
	/// One named option with a separate array for each value kind (bool, double, int, string,
	/// DateTime, object reference); all start empty, so a reader checks lengths rather than null to
	/// see which kinds are present.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class ConfigurationOptionDisplayInfo
	{
		public ConfigurationOptionDisplayInfo()
		{
		}

		public string OptionName = "";

		public bool[] BoolValues = new bool[0];

		public double[] DoubleValues = new double[0];

		public int[] IntValues = new int[0];

		public string[] StrValues = new string[0];

		public DateTime[] DateValues = new DateTime[0];

		public ModelObject[] RefValues = new ModelObject[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class FindModelViewsInput
	{
		public FindModelViewsInput()
		{
		}

		public string SearchID = "";

		public ModelObject Disclosure = null;

		public ModelObject[] StartingScopes = new ModelObject[0];

		public ConfigurationContext ConfigurationContext = null;

		public string[] WithDisclosureIntents = new string[0];

		/// <summary>
		/// Untyped Hashtable whose attribute declares string keys and bool values, so each value
		/// must be unboxed to bool when read.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool))]
		public Hashtable Options = new Hashtable();
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class FindModelViewsResponse
	{
		public FindModelViewsResponse()
		{
		}

		/// <summary>
		/// Finished defaults to false and StructureNodesSearched to 0 until the response fills
		/// them.
		/// </summary>
		public bool Finished;

		public int StructureNodesSearched;

		public ServiceData ServiceData;

		public StructureNodeResults[] ModelViewsByStructureNodes = new StructureNodeResults[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class ModelViewProxyReconcileInfo
	{
		public ModelViewProxyReconcileInfo()
		{
		}

		public Fnd0ModelViewProxy CandidateMVP = null;

		/// <summary>
		/// ReconcileActionEnum and ReconcileAction are separate strings, and this type places no
		/// constraint linking them.
		/// </summary>
		public string ReconcileActionEnum = "";

		public string ReconcileAction = "";

		public string ReconcileReason = "";

		/// <summary>
		/// Candidate nodes for CandidateMVP, each giving a structure node, a clone stable id chain
		/// as strings and a context occurrence.
		/// </summary>
		public CandidateModelViewStructNodeInfo[] CandidateStructNodeInfos = new CandidateModelViewStructNodeInfo[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class NextReconcilePaletteInput
	{
		public NextReconcilePaletteInput()
		{
		}

		public bool StopReconcile;

		public string ClientID = "";

		public ModelObject[] MvProxiesOrMvGroups = new ModelObject[0];
	}

	/// <summary>
	/// Groups all reconcile infos gathered for one palette proxy.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class PaletteModelViewProxyReconcileInfo
	{
		public PaletteModelViewProxyReconcileInfo()
		{
		}

		public Fnd0ModelViewProxy PaletteMVP = null;

		public ModelViewProxyReconcileInfo[] ReconcileInfos = new ModelViewProxyReconcileInfo[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class ReconcilePaletteInput
	{
		public ReconcilePaletteInput()
		{
		}

		/// <summary>
		/// Defaults to false; PaletteOrDisclosingObject and ConfigRecipe start null and
		/// MvProxiesOrMvGroups starts empty.
		/// </summary>
		public bool DoEntirePalette;

		public string ClientID = "";

		public ModelObject PaletteOrDisclosingObject = null;

		public ModelObject[] MvProxiesOrMvGroups = new ModelObject[0];

		public ModelObject ConfigRecipe = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/Cad/2016-09/StructureManagement")]
	public class ReconcilePaletteResponse
	{
		public ReconcilePaletteResponse()
		{
		}

		public bool Finished;

		public bool ConfigurationMisMatch;

		/// <summary>
		/// An int and a double that stay 0 until set; this type places no range on either.
		/// </summary>
		public int EstimatedMVPsLeft;

		public double PercentComplete;

		public ServiceData ServiceData;

		public PaletteModelViewProxyReconcileInfo[] PalMVPReconcileInfos = new PaletteModelViewProxyReconcileInfo[0];

		public string ClientID = "";

		/// <summary>
		/// Both configuration infos start as new instances, so their arrays are empty rather than
		/// null before the response fills them.
		/// </summary>
		public ConfigurationDisplayInfo OrigConfigInfo = new ConfigurationDisplayInfo();

		public ConfigurationDisplayInfo ReconcileConfigInfo = new ConfigurationDisplayInfo();
	}
}
