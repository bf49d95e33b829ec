/*
 * Offers two create-or-update operations. Activity folders are built from MEActivityFolderInfo
 * entries. Objects are built from MENXObjectInfo entries, and that call also takes a Folder as
 * their container.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Manufacturing._2008_06.DataManagement;
namespace Garsato.Services.Strong.Manufacturing._2008_06.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2008-06/DataManagement")]
    public interface DataManagement
    {
        CreateOrUpdateMEActivityFolderResponse CreateOrUpdateMEActivityFolders(MEActivityFolderInfo[] ActivityInfos);

        /// <summary>
        /// Container is typed as a Folder rather than a general ModelObject, so only folders can be
        /// passed.
        /// </summary>
        CreateOrUpdateMENXObjectResponse CreateOrUpdateMENXObjects(MENXObjectInfo[] MeObjectInfos, Folder Container);
    }
}
