using System;

namespace Garsato.FMS.FCCProxy.ClientCache
{
    /// <summary>
    /// Progress of a download, as FileCacheProxy.LocalCallback hands it on; setting
    /// continueDownload to false stops the download.
    /// </summary>
    public delegate int C_CallBack(string UID, Object clientObject, int bytesDownloaded, int bytesFileSize, ref bool continueDownload);
}
