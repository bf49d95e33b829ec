/*
 * Describes one structure link between a source line and a target line under a named relation,
 * with a Link flag. On a new instance Link is false, both lines are null and the relation name is
 * empty.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.StructureManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/StructureManagement")]

    public class LinkStructuresInput
    {
        public bool Link;
        public ModelObject SourceLine = null;
        public ModelObject TargetLine = null;
        public string RelationName = "";
    }
}
