/*
 * Describes one BOM window to create. It has the same fields as CreateWindowsInfo2 and adds a
 * BOMWindow reference and a list of effectivity group revisions.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Cad._2019_06.StructureManagement
{
	using ConfigurationContext = Garsato.Soa.Client.Model.Strong.ConfigurationContext;
	using ItemRevision = Garsato.Soa.Client.Model.Strong.ItemRevision;
	using BOMWindow = Garsato.Soa.Client.Model.Strong.BOMWindow;
	using Item = Garsato.Soa.Client.Model.Strong.Item;
	using PSBOMView = Garsato.Soa.Client.Model.Strong.PSBOMView;
	using RevisionRuleConfigInfo = Garsato.Services.Strong.Cad._2007_01.StructureManagement.RevisionRuleConfigInfo;
	using ModelObject = Garsato.Soa.Client.Model.ModelObject;
	using AssemblyArrangement = Garsato.Soa.Client.Model.Strong.AssemblyArrangement;

	[XMLNamespace("http://garsato.com/Schemas/Cad/2019-06/StructureManagement")]
	public class CreateWindowsInfo3
	{
		public CreateWindowsInfo3()
		{
		}

		public string ClientId = "";

		/// <summary>
		/// Starts null like the other model references; nothing in this type checks which of
		/// BomWindow, Item or ItemRev a caller sets.
		/// </summary>
		public BOMWindow BomWindow = null;

		public Item Item = null;

		public ItemRevision ItemRev = null;

		// BOM WINDOW PROPERTIES FOR ITEM
		public PSBOMView BomView = null;

		// REVISION RULE CONFIGURATION
		public RevisionRuleConfigInfo RevRuleConfigInfo = new RevisionRuleConfigInfo();

		/// <summary>
		/// ObjectsForConfigure and EffGrpRevList start as empty arrays, and BomWinPropFlagMap is an
		/// empty Hashtable whose attribute declares string keys and string values.
		/// </summary>
		public ModelObject[] ObjectsForConfigure = new ModelObject[0];
		public AssemblyArrangement ActiveAssemblyArrangement = null;

		// The instance of the ConfigurationContext
		public ConfigurationContext ConfigContext = null;

		// Effectivity group list
		public ItemRevision[] EffGrpRevList = new ItemRevision[0];

		/*
		 * Flags used for BomWindow properties
	  */
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable BomWinPropFlagMap = new Hashtable();
	}
}
