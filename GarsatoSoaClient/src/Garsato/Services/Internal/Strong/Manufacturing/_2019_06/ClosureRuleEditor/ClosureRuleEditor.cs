/*
 * Reads and writes closure rule traversal info. The write side takes an untyped Hashtable, which
 * is why System.Collections is imported.
 */
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor;
namespace Garsato.Services.Internal.Strong.Manufacturing._2019_06.ClosureRuleEditor
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2019-06/ClosureRuleEditor")]
    public interface ClosureRuleEditor
    {
        ClosureRuleTraversalResponse GetClosureRuleTraversalInfo(ClosureRuleTraversalInput Input);

        /// <summary>
        /// The Hashtable carries no typed keys or values in this signature. The rule is picked by
        /// its name string, and the outcome comes back only as ServiceData.
        /// </summary>
        ServiceData SetClosureRuleTraversalInfo(Hashtable UpdatedTraversalInfo, string ClosureRuleName);
    }
}
