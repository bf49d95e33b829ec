/*
 * Input pairing a TopBOMLine with a ClosureRuleName; the line defaults to null and the name to an
 * empty string.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor
{
	using Garsato.Soa.Internal.Client.Parse;


	[XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/ClosureRuleEditor")]
	public class ClosureRuleTraversalInput
	{
		public Garsato.Soa.Client.Model.ModelObject TopBOMLine = null;
		public string ClosureRuleName = "";
		public ClosureRuleTraversalInput()
		{
		}
	
	}
}
