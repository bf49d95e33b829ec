/*
 * Declares one operation that moves and resequences nodes, taking an array of parameter records.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;


namespace Garsato.Services.Strong.Manufacturing._2015_03.StructureManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2015-03/StructureManagement")]
    public interface StructureManagement
    {
        MoveAndResequenceResponse MoveAndResequenceNodes(MoveAndResequenceParameter[] InputList);
    }
}
