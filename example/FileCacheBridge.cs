// The file-cache bridge (ClientCache) against the native stand-in stubs/NativeFileCache (libfccclient.so).
using System;
using System.IO;
using System.Runtime.InteropServices;
using Garsato.FMS.FCCProxy.ClientCache;

internal static partial class Program
{
    // NetFileCacheProxy has no RegisterTicket: the low-level call, the UID freed with the C runtime free.
    private static unsafe string RegisterFileCacheTicket(string ticket)
    {
        IntPtr t = Marshal.StringToHGlobalAnsi(ticket);
        sbyte* uid = null;
        new FileCacheProxy().RegisterTicket((sbyte*)t, &uid);
        Marshal.FreeHGlobal(t);
        string s = new string(uid);
        NativeMethods.free(uid);
        return s;
    }

    static partial void FileCacheBridge()
    {
        string dir = Directory.CreateTempSubdirectory("fcc").FullName;
        using (var cache = new NetFileCacheProxy())
        {
            cache.SetLocale("en_US");
            cache.Echo();
            string uid = RegisterFileCacheTicket("v100-made-up-ticket-for-part-4711");
            Console.WriteLine($"registered UID {uid}");
            cache.DownloadFileToLocation("policy", uid, (string u, object o, int done, int size, ref bool go) =>
            {
                Console.WriteLine($"  {done}/{size} bytes");
                return 0;
            }, null, dir, "part.txt");
            Console.WriteLine($"downloaded: {File.ReadAllText(Path.Combine(dir, "part.txt"))}");
            try
            {
                cache.DownloadFileToLocation("policy", uid, (string u, object o, int done, int size, ref bool go) => { go = false; return 0; }, null, dir, "stopped.txt");
            }
            catch (FCCException e)
            {
                Console.WriteLine($"stopped: FCCException {e.ErrCode}: {e.Message}");
            }
            cache.UnRegisterTicket(uid);
            cache.RollbackFileUploadedToPLM(RegisterFileCacheTicket("v100-made-up-upload-ticket"), "volume-1");
            Console.WriteLine("unregistered; upload rolled back");
            try
            {
                cache.DownloadFileToLocation("policy", uid, null, null, dir, "gone.txt");
            }
            catch (FCCException e)
            {
                Console.WriteLine($"unknown UID: FCCException {e.ErrCode}: {e.Message}");
            }
        }
        Directory.Delete(dir, true);
    }
}
