/*
 * Declares one operation that takes workspace objects rather than general model objects and
 * returns a FindAffectedCCs response.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2013_05.StructureManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2013-05/StructureManagement")]
    public interface StructureManagement
    {
        FindAffectedCCsResponse FindAffectedCCs(WorkspaceObject[] Objects);
    }
}
