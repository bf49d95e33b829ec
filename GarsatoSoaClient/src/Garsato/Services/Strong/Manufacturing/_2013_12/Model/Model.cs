/*
 * Declares one operation that computes an appearance path from a single input record and returns
 * its own response type.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2013_12.Model
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-12/Model")]
    public interface Model
    {
        ComputeAppearancePathResponse ComputeAppearancePath(AppearancePathInput Input);
    }
}
