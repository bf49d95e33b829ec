/*
 * Describes one alignment scope: a single source scope object, any number of target scopes and any
 * number of reused nodes. SourceScope starts null, whereas both arrays start empty, so a loop over
 * them on a fresh instance runs zero times.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2015-10/StructureManagement")]

    public class AlignmentScopeElement
    {
        public ModelObject SourceScope = null;
        public ModelObject[] TargetScopes = new ModelObject[] { };
        public ModelObject[] ReusedNodes = new ModelObject[] { };
    }
}
