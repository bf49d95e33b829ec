/*
 * Declares two operations on selections between a study and its source, one publishing and one
 * syncing. Both take the same input records and return SelectedStudySourceResponse.
 */
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;

namespace Garsato.Services.Strong.Manufacturing._2019_06.DataManagement
{
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Manufacturing/2019-06/DataManagement")]
    public interface DataManagement
    {
        SelectedStudySourceResponse PublishSelectionFromStudyToSource(SelectedSyncPublishStudyInput[] Input);
        SelectedStudySourceResponse SyncSelectionInStudyWithSource(SelectedSyncPublishStudyInput[] Input);
    }
}
