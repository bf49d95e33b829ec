// The file-server client (comgarsatofms) against the stand-in file server: servers from a bootstrap
// server, a whole-file upload and download by ticket, a transfer, a rollback, the stream forms and
// failover past a dead server; then (the file-server side of sign-on) a server that asks for sign-on.
using System;
using System.IO;
using System.Text;
using com.garsato.fms.servercache.proxy;
using com.garsato.fms.ticket;
using Stubs.FileServer;
using Stubs.SignOn;

internal static partial class Program
{
    static partial void FileServerClient()
    {
        byte[] key = Encoding.ASCII.GetBytes("fsc-example-key!");
        Func<string, string, string> ticket = (mode, path) =>
            FMSTicketV100.GenerateTicket(key, Guid.NewGuid().ToString("N"), "site01", "jdoe", 60, mode, true, "vol01", path);
        string dir = Directory.CreateTempSubdirectory("fsc-example").FullName;
        try
        {
            using var server = new StandInFileServer(Path.Combine(dir, "store"));
            using var dead = new StandInFileServer(Path.Combine(dir, "dead"));
            dead.Dispose();
            var fsc = new CommonsFSCWholeFileIOImpl();
            Console.WriteLine("assigned by bootstrap: " + string.Join(",", fsc.Init("127.0.0.1", null, new[] { server.Url })));

            string local = Path.Combine(dir, "bracket.txt");
            File.WriteAllText(local, "bracket 7, revision A");
            Console.WriteLine("uploaded to: " + fsc.Upload(null, null, null, null, ticket("W", "parts/bracket.txt"), local, null));
            fsc.Download(null, null, null, null, ticket("R", "parts/bracket.txt"), Path.Combine(dir, "copy.txt"), null);
            Console.WriteLine("downloaded: " + File.ReadAllText(Path.Combine(dir, "copy.txt")));

            string[] fscs = { dead.Url, server.Url };
            Console.WriteLine("transferred to: " + fsc.Transfer(null, null, null, false, fscs, new[] { ticket("R", "parts/bracket.txt") }, new[] { ticket("W", "archive/bracket.txt") })[0] + " (past a dead first server)");
            fsc.Rollback(fscs, ticket("W", "parts/bracket.txt"), "vol01");
            try
            {
                fsc.Download(null, fscs, ticket("R", "parts/bracket.txt"), new MemoryStream());
            }
            catch (FSCException e)
            {
                Console.WriteLine("after rollback: FSCException, error code " + e.ErrorCode);
            }

            fsc.Upload(null, fscs, ticket("W", "streams/s.bin"), new MemoryStream(Encoding.UTF8.GetBytes("streamed bytes")), 14);
            var back = new MemoryStream();
            fsc.Download(null, fscs, ticket("R", "streams/s.bin"), back);
            Console.WriteLine("stream round trip: " + Encoding.UTF8.GetString(back.ToArray()));

            using var identity = new IdentityService();
            identity.AddUser("jdoe", "pw", "en-US", new System.Collections.Generic.Dictionary<string, string>());
            SessionAgent.Shared.AddSession(identity.Url + "login", identity, "jdoe", "pw");
            server.RequireSignOn(identity.Url + "login", "fms");
            back = new MemoryStream();
            fsc.Download(null, fscs, ticket("R", "streams/s.bin"), back);
            Console.WriteLine("after a 401 and sign-on as " + server.LastSignOnUser + ": " + Encoding.UTF8.GetString(back.ToArray()));
        }
        finally
        {
            Directory.Delete(dir, true);
        }
    }
}
