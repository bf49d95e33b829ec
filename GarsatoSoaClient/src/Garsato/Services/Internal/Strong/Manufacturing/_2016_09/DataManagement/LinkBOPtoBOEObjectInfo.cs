/*
 * Describes one link request between a source BOMLine and a target BOMLine, tagged with a ClientID
 * string. Both lines start null and the ID starts empty; LinkedRelationObject in the reply has a
 * ClientId field of its own.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2016_09.DataManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2016-09/DataManagement")]

    public class LinkBOPtoBOEObjectInfo
    {
        public BOMLine SourceLine = null;
        public BOMLine TargetLine = null;
        public string ClientID = "";
    }
}
