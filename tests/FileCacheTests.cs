using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using Garsato.FMS.FCCProxy.ClientCache;
using Xunit;

// The file-cache bridge (ClientCache) against the native stand-in stubs/NativeFileCache.
public class FileCacheTests : IDisposable
{
    private readonly string dir = Directory.CreateTempSubdirectory("fcc").FullName;

    public void Dispose() => Directory.Delete(dir, true);

    // NetFileCacheProxy has no RegisterTicket: the low-level call, the UID freed with the C runtime free.
    private static unsafe string Register(string ticket)
    {
        IntPtr t = Marshal.StringToHGlobalAnsi(ticket);
        sbyte* uid = null;
        Assert.Equal(0, new FileCacheProxy().RegisterTicket((sbyte*)t, &uid));
        Marshal.FreeHGlobal(t);
        string s = new string(uid);
        NativeMethods.free(uid);
        return s;
    }

    [Fact]
    public void OpenRegisterDownloadUnregisterRollbackClose()
    {
        const string ticket = "v100-made-up-ticket-for-4711";
        var steps = new List<(string, object, int, int)>();
        using (var cache = new NetFileCacheProxy())
        {
            cache.SetLocale("de_DE");
            cache.Echo();
            string uid = Register(ticket);
            var state = new object();
            cache.DownloadFileToLocation("policy", uid, (string u, object o, int done, int size, ref bool go) =>
            {
                steps.Add((u, o, done, size));
                return 0;
            }, state, dir, "part.txt");
            Assert.Equal(ticket, File.ReadAllText(Path.Combine(dir, "part.txt")));
            Assert.True(steps.Count > 1);
            Assert.Equal((uid, state, ticket.Length, ticket.Length), steps[^1]);
            cache.UnRegisterTicket(uid);
            cache.RollbackFileUploadedToPLM(Register(ticket), "volume-1");
        }
    }

    [Theory]
    [InlineData(true, 5, "cancelled")]  // the callback says not to continue
    [InlineData(false, 2, "no ticket is registered under UID")]
    public void FailedDownloadGivesNativeCodeAndText(bool registered, int code, string text)
    {
        using var cache = new NetFileCacheProxy();
        string uid = registered ? Register("z100-ticket") : "0123456789abcdef";
        int calls = 0;
        var e = Assert.Throws<FCCException>(() => cache.DownloadFileToLocation("policy", uid,
            (string u, object o, int done, int size, ref bool go) => { calls++; go = false; return 0; }, null, dir, "f.txt"));
        Assert.Equal(code, e.ErrCode);
        Assert.Contains(text, e.Message);
        Assert.Contains(uid, e.Message);
        Assert.Equal(registered ? 1 : 0, calls);
    }
}
