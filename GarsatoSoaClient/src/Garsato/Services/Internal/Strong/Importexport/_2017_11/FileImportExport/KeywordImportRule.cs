/*
 * Describes one keyword rule: a target child type, how its conditions are processed, and the list
 * of conditions, each an OpType and Keyword pair.
 */
using  Garsato.Soa.Internal.Client.Parse;
using  Garsato.Soa.Internal.Client.Serialization;
using  Garsato.Soa.Client.Model;


namespace Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport
{
	///<summary>
	///The FileImportExport service provides the means to import documents in off-line mode. 
	///</summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/ImportExport/2017-11/FileImportExport")] 
	public class KeywordImportRule
	{
		public string TargetChildType = "";
		public string ConditionProcessingType = "";
		/// <summary>
		/// Starts empty, so a rule with no conditions sends an empty array, not null.
		/// </summary>
		public Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport.KeywordImporCondition[] KeywordImportConditions = new Garsato.Services.Internal.Strong.Importexport._2017_11.FileImportExport.KeywordImporCondition[0];
	}
}
