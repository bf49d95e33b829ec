/*
 * Describes one future revision: the revision object, its StatusInfo entries and an AdditionalInfo
 * bag. The status array starts empty, while FutureRevision and AdditionalInfo start null.
 */
namespace Garsato.Services.Internal.Strong.Manufacturing._2017_05.DataManagement
{
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Internal.Client.Parse;

    [XMLNamespace("http://garsato.com/Schemas/Internal/Manufacturing/2017-05/DataManagement")]

    public class RevisionInfo
    {
        public Garsato.Services.Internal.Strong.Manufacturing._2015_10.StructureManagement.AdditionalInfo AdditionalInfo;
        public ModelObject FutureRevision = null;
        public StatusInfo[] FutureRevStatusInfo = new StatusInfo[] { };
    }
}
