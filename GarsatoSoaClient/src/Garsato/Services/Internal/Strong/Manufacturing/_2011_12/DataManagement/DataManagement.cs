/*
 * Offers one operation that takes an array of PostAssignIDICInput entries in a single call and
 * returns one PostAssignIDICResponse for the whole batch.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement;
namespace Garsato.Services.Internal.Strong.Manufacturing._2011_12.DataManagement
{
    /// <summary>
    /// Other DataManagement interfaces in this document share this type name. Only the enclosing
    /// namespace tells them apart, so use the namespace when referring to one.
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2011-12/DataManagement")]
    public interface DataManagement
    {
        PostAssignIDICResponse PostAssignIDICMaker(PostAssignIDICInput[] PostAssignInput);
    }
}
