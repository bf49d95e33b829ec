/*
 * Declares one operation that creates a collaborative planning context from a single
 * CreateCPCInputInfo record.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;


namespace Garsato.Services.Strong.Manufacturing._2015_10.StructureManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-10/StructureManagement")]
    public interface StructureManagement
    {
        CreateCPCResponse CreateCollabPlanningContext(CreateCPCInputInfo CpcInput);
    }
}
