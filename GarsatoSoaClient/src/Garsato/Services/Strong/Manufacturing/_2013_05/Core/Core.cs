/*
 * Declares two core operations: finding nodes in context and matching objects against variant
 * rules.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Services.Strong.Manufacturing._2010_09.Core;

namespace Garsato.Services.Strong.Manufacturing._2013_05.Core
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/Core")]
    public interface Core
    {
        /// <summary>
        /// The return type is written with its full 2010_09 Core namespace, so results come back as
        /// that namespace's type.
        /// </summary>
        Garsato.Services.Strong.Manufacturing._2010_09.Core.FindNodeInContextResponse FindNodeInContext(FindNodeInContextInputInfo[] Input);
        MatchObjectsAgainstVariantRulesResponse MatchObjectsAgainstVariantRules(MatchObjectsAgainstVariantRulesArg[] Args);
    }
}
