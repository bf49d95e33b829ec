/*
 * Declares one operation that checks flow consistency in scope, starting from an array of root
 * lines.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2014_12.Model
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2014-12/Model")]
    public interface Model
    {
        ValidateScopeFlowsConsistencyResponse ValidateScopeFlowsConsistency(ModelObject[] RootLines);
    }
}
