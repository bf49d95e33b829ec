/*
 * Describes one secondary object: its type, the relation type and its description, plus four
 * include and editable flags for the secondary and primary sides.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor
{
	using Garsato.Soa.Internal.Client.Parse;


	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/ClosureRuleEditor")]
	public class TraversedSecondaryObjectInfo
	{
		public string SecondaryObjectType = "";
		public string ImanRelationType = "";
		public string ImanRelationDescription = "";
		/// <summary>
		/// All four flags default to false.
		/// </summary>
		public bool IsSecondaryIncluded;
		public bool IsSecondaryEditable;
		public bool IsPrimaryIncluded;
		public bool IsPrimaryEditable;
		public TraversedSecondaryObjectInfo()
		{
		}
	
	}
}
