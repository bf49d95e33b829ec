// The file-server client (comgarsatofms) against the stand-in file server of stubs/FileServer.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Text;
using com.garsato.fms.servercache.proxy;
using com.garsato.fms.ticket;
using com.garsato.fms.util.userauthentication;
using Stubs.FileServer;
using Stubs.SignOn;
using Xunit;

public class FileServerTests : IDisposable
{
    private static readonly byte[] Key = Encoding.ASCII.GetBytes("0123456789abcdef");
    private readonly string dir = Directory.CreateTempSubdirectory("fsc").FullName;
    private readonly StandInFileServer server;

    public FileServerTests()
    {
        server = new StandInFileServer(Path.Combine(dir, "store"));
    }

    public void Dispose()
    {
        server.Dispose();
        Directory.Delete(dir, true);
    }

    private static string Ticket(string mode, string rel, bool binary = true) =>
        FMSTicketV100.GenerateTicket(Key, Guid.NewGuid().ToString("N"), "site", "user", 60, mode, binary, "vol1", rel);

    private string Local(string name, string text = null)
    {
        string path = Path.Combine(dir, name);
        if (text != null) File.WriteAllText(path, text);
        return path;
    }

    private static CommonsFSCWholeFileIOImpl Client(string digest = null)
    {
        ConfigurationManager.AppSettings.Set("com.garsato.fms.digest.upload", digest);
        ConfigurationManager.AppSettings.Set("com.garsato.fms.digest.download", digest);
        return new CommonsFSCWholeFileIOImpl();
    }

    // Servers from a bootstrap server; upload by a write ticket, download by a read ticket. With a
    // digest both ways the stand-in checks the upload's and the client the download's; a text
    // ticket's download gets CRLF line ends.
    [Theory]
    [InlineData(null, true)]
    [InlineData("MD5", true)]
    [InlineData("SHA-256", false)]
    public void UploadThenDownload_GivesTheSameFile(string digest, bool binary)
    {
        CommonsFSCWholeFileIOImpl fsc = Client(digest);
        Assert.Equal(new[] { server.Url }, fsc.Init("127.0.0.1", null, new[] { server.Url }));
        string dest = fsc.Upload(null, null, null, null, Ticket("w", "a/b.txt", binary), Local("up.txt", "one\ntwo\r\nthree"), null);
        Assert.Equal("vol1/a/b.txt", dest);

        fsc.Download(null, null, null, null, Ticket("r", "a/b.txt", binary), Local("down.txt"), null);
        Assert.Equal(binary ? "one\ntwo\r\nthree" : "one\r\ntwo\r\nthree", File.ReadAllText(Local("down.txt")));
    }

    // A server error without the error-code headers (503), or no server at all, moves on to the
    // next server of the given list.
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void DeadFirstServer_FailsOverToTheNext(bool unavailable)
    {
        using var first = new StandInFileServer(Path.Combine(dir, "first"));
        if (unavailable) first.Unavailable = true; else first.Dispose();
        CommonsFSCWholeFileIOImpl fsc = Client();
        fsc.Init(null, new[] { first.Url, server.Url }, null);
        fsc.Upload(null, null, null, null, Ticket("w", "f.bin"), Local("f.bin", "data"), null);
        fsc.Download(null, null, null, null, Ticket("r", "f.bin"), Local("g.bin"), null);
        Assert.Equal("data", File.ReadAllText(Local("g.bin")));
    }

    [Fact]
    public void Rollback_RemovesTheUpload_ThenDownloadGivesTheServersErrorCode()
    {
        CommonsFSCWholeFileIOImpl fsc = Client();
        string[] fscs = { server.Url };
        fsc.Upload(null, null, null, fscs, Ticket("w", "r.txt"), Local("r.txt", "x"), null);
        fsc.Rollback(fscs, Ticket("w", "r.txt"), "vol1");

        FSCException e = Assert.Throws<FSCException>(() => fsc.Download(null, null, null, fscs, Ticket("r", "r.txt"), Local("r2.txt"), null));
        Assert.Equal(-9101, e.ErrorCode);
        Assert.False(File.Exists(Local("r2.txt")));
    }

    // Transfer copies read tickets' files to write tickets'; with continueOnFail a missing one
    // gives an FSCParallelException naming it, and the others are copied.
    [Fact]
    public void Transfer_CopiesBetweenTickets()
    {
        CommonsFSCWholeFileIOImpl fsc = Client();
        string[] fscs = { server.Url };
        fsc.Upload(null, null, null, fscs, Ticket("w", "src.txt"), Local("src.txt", "copy me"), null);

        FSCParallelException e = Assert.Throws<FSCParallelException>(() => fsc.Transfer(null, null, null, true, fscs,
            new[] { Ticket("r", "src.txt"), Ticket("r", "none.txt") }, new[] { Ticket("w", "dst.txt"), Ticket("w", "dst2.txt") }));
        Assert.Equal((1, -9101), (e.ErrorIndex, e.ErrorCode));

        fsc.Download(null, null, null, fscs, Ticket("r", "dst.txt"), Local("dst.txt"), null);
        Assert.Equal("copy me", File.ReadAllText(Local("dst.txt")));
    }

    // The stream forms; a length that is a multiple of 4096 has its first bytes read for the
    // encryption tag and pushed back.
    [Theory]
    [InlineData(4096)]
    [InlineData(10)]
    public void StreamUploadThenDownload_GivesTheSameBytes(int length)
    {
        byte[] data = new byte[length];
        new Random(length).NextBytes(data);
        CommonsFSCWholeFileIOImpl fsc = Client("SHA-1");
        string[] fscs = { server.Url };
        fsc.Upload(null, fscs, Ticket("w", "s.bin"), new MemoryStream(data), length);

        var down = new MemoryStream();
        fsc.Download(null, fscs, Ticket("r", "s.bin"), down);
        Assert.Equal(data, down.ToArray());
    }

    // Sign-on, the file server's side: a 401 with the sign-on headers makes the client fetch an SSO
    // token from the session agent and retry with it; with no sign-on session the retry is refused
    // and an AuthenticationException comes back, with no failover.
    [Theory]
    [InlineData(true)]
    [InlineData(false)]
    public void SignOnChallenge_FetchesTheTokenAndRetries(bool signedOn)
    {
        using var identity = new IdentityService();
        identity.AddUser("carol", "pw", "en-US", new Dictionary<string, string>());
        string loginUrl = identity.Url + "login/" + Guid.NewGuid().ToString("N");
        if (signedOn) SessionAgent.Shared.AddSession(loginUrl, identity, "carol", "pw");
        File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(dir, "store", "vol1")).FullName, "sso.txt"), "secret");
        server.RequireSignOn(loginUrl, "fms");
        CommonsFSCWholeFileIOImpl fsc = Client();
        string[] fscs = { server.Url, server.Url };

        if (signedOn)
        {
            fsc.Download(null, null, null, fscs, Ticket("r", "sso.txt"), Local("sso.txt"), null);
            Assert.Equal(("secret", "carol"), (File.ReadAllText(Local("sso.txt")), server.LastSignOnUser));
            fsc.Upload(null, fscs, Ticket("w", "sso.bin"), new MemoryStream(Encoding.UTF8.GetBytes("sent twice")), 10);
            var down = new MemoryStream();
            fsc.Download(null, fscs, Ticket("r", "sso.bin"), down);
            Assert.Equal("sent twice", Encoding.UTF8.GetString(down.ToArray()));
        }
        else
        {
            Assert.Equal(-9706, Assert.Throws<AuthenticationException>(() => fsc.Download(null, null, null, fscs, Ticket("r", "sso.txt"), Local("sso.txt"), null)).ErrorCode);
        }
    }
}
