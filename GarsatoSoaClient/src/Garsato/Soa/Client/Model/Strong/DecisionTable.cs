using System;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{

	/// <summary>
	/// This is a corresponding client data model object for the
	/// businessobject type DecisionTable. Decision table is a special type of application extension rule type.
	/// It is used to drive the decision making of the mass update.
	/// </summary>
	public class DecisionTable : AppExtensionRuleType
	{
		public DecisionTable(SoaType type, String uid)
			: base(type, uid){}

		public RBFRow[] Rows
			//<summary>
			//Gets an array of RBFRow objects.
			//</summary>
		{
			get 
			{
				System.Collections.IList lValsIList = GetProperty("rows").ModelObjectListValue;
				// Each call builds a new array sized from the list's Count, so an empty list
				// yields a zero-length array.
				RBFRow[] lVals = new RBFRow[lValsIList.Count];
				lValsIList.CopyTo(lVals, 0);
				return lVals;
			}
		}

		public RBFTableColumn[] Table_columns
			//<summary>
			//Gets an array of RBFTableColumn objects.
			//</summary>
		{
			get 
			{
				System.Collections.IList lValsIList = GetProperty("table_columns").ModelObjectListValue;
				// Same copy as Rows. CopyTo fails if an element is not an RBFTableColumn.
				RBFTableColumn[] lVals = new RBFTableColumn[lValsIList.Count];
				lValsIList.CopyTo(lVals, 0);
				return lVals;
			}
		}
	}
}
