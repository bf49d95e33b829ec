using System;
using System.Collections.Generic;
using System.Linq;
using com.garsato.fms.ticket;
using com.garsato.fms.ticket.ticketinternal;
using Xunit;

public class TicketTests
{
    private static byte[] Key(int n) => Enumerable.Range(1, n).Select(i => (byte)(i * 7)).ToArray();

    // Each kind generated with a key parses back through the factory with its fields,
    // its hash validates and a changed ticket is refused; too short or unknown version gives null.
    [Fact]
    public void EachKindRoundTripsThroughFactoryAndHashValidates()
    {
        byte[] key = Key(16);
        var options = new Dictionary<string, string> { { "mode", "fast" }, { "list", "a,b" } };
        string v = FMSTicketV100.GenerateTicket(key, "guidv", "site1", "user1", 30, "R", true, "vol1", "dir/v file.txt");
        string z = FMSTicketZ100.GenerateTicket(key, "guidz", "site2", "user2", 30, "W", false, "vol2", "dir/z.txt", options);
        string f = FMSTicketF100.GenerateTicket(key, "guidf", "site3", "user3", 30, "R", true, "vol3", "http://fsc:4544/", "dir/f.txt", true);
        string m = FMSTicketM050.GenerateTicket(key, "R", false, "guidm", true, 5, "sys4", "user4", 30, new[] { "http://fs1", "http://fs2" }, "DIR/M.TXT");

        foreach (string t in new[] { v, z, f, m })
        {
            Assert.True(new RijndaelEncryptionImpl().ValidateEncryptedHash(t, key));
            Assert.False(new RijndaelEncryptionImpl().ValidateEncryptedHash(t.Substring(0, t.Length - 1) + "x", key));
        }

        var pv = Assert.IsType<FMSTicketV100>(FMSV1TicketFactory.GetTicket(v, true));
        Assert.Equal(("v100", "R", true), (pv.ApplicationVersion, pv.AccessMethod, pv.BinaryFlag));
        Assert.Equal(new[] { "guidv", "site1", "user1", "vol1", "dir/v file.txt" },
            new[] { pv.FileGUID, pv.SiteID, pv.UserID, pv.VolumeID, pv.RelativePath }.Select(s => s.Trim()));

        var pz = Assert.IsType<FMSTicketZ100>(FMSV1TicketFactory.GetTicket(z, true));
        Assert.Equal(("Z100", "W", false), (pz.ApplicationVersion, pz.AccessMethod, pz.BinaryFlag));
        Assert.Equal(new[] { "guidz", "site2", "user2", "vol2", "dir/z.txt", "fast", "a,b" },
            new[] { pz.FileGUID, pz.SiteID, pz.UserID, pz.VolumeID, pz.RelativePath }.Select(s => s.Trim())
                .Concat(new[] { pz.getTicketOption("mode"), pz.getTicketOption("list") }));

        var pf = Assert.IsType<FMSTicketF100>(FMSV1TicketFactory.GetTicket(f, true));
        Assert.Equal(("F100", true, true), (pf.ApplicationVersion, pf.BinaryFlag, pf.DeleteFlag));
        Assert.Equal(new[] { "guidf", "site3", "user3", "vol3", "http://fsc:4544/", "dir/f.txt" },
            new[] { pf.FileGUID, pf.SiteID, pf.UserID, pf.VolumeID, pf.DefaultURI, pf.RelativePath }.Select(s => s.Trim()));

        var pm = Assert.IsType<FMSTicketM050>(FMSV1TicketFactory.GetTicket(m, true));
        Assert.Equal(("M050", "R", false, true), (pm.ApplicationVersion, pm.AccessMethod, pm.BinaryFlag, pm.DoNotCache));
        Assert.Equal(new[] { "GUIDM", "SYS4", "USER4", "HTTP://FS1", "HTTP://FS2", "DIR/M.TXT" },
            new[] { pm.FileGUID, pm.SystemID, pm.UserID }.Concat(pm.FileSystems).Append(pm.RelativePath).Select(s => s.Trim()));
        Assert.True(pm.ConsistencyDate < pm.ExpirationDate);

        Assert.Null(FMSV1TicketFactory.GetTicket(v.Substring(0, FMSTicketV1.COMMON_TICKET_LENGTH - 1), true));
        Assert.Null(FMSV1TicketFactory.GetTicket(v.Substring(0, 64) + "V100" + v.Substring(68), true));
    }

    // Field widths: the fixed layout after the hash, URL encoded, and the plain form read with
    // isEncoded false.
    [Fact]
    public void FieldsAreFixedWidthAfterTheHash()
    {
        byte[] key = Key(32);
        var t = new FMSTicketV100 { FileGUID = "g1", SiteID = "s1", UserID = "u1", VolumeID = "v1", RelativePath = "a b+c%.txt" };
        t.AccessMethod = "R";
        t.ExpirationDate = new DateTime(2030, 1, 2, 3, 4, 5);
        string ticket = t.GenerateTicket(key);
        string fields = "v100RF" + "g1".PadRight(32) + "2030-01-02T03:04:05" + "s1".PadRight(32) + "u1".PadRight(32) + "v1".PadRight(32) + "a b+c%.txt";
        Assert.Equal(fields, URLUTF8Encoder.Decode(ticket.Substring(64)));
        Assert.DoesNotContain(" ", ticket);
        Assert.Equal("a b+c%.txt", ((FMSTicketV100)FMSV1TicketFactory.GetTicket(ticket.Substring(0, 64) + fields, false)).RelativePath);

        var m = new FMSTicketM050 { FileGUID = "g", SystemID = "s", UserID = "u", FileSystems = new List<string> { "fs1" }, RelativePath = "p" };
        m.AccessMethod = "w";
        string mFields = URLUTF8Encoder.Decode(m.GenerateTicket(key).Substring(64));
        Assert.Equal("M050WF" + "G".PadRight(36) + "F" + "0001-01-01T00:00:00" + "S".PadRight(36) + "U".PadRight(32) + "0001-01-01T00:00:00" + "0001" + "FS1".PadRight(24) + "P", mFields);
    }

    [Theory]
    [InlineData("v100", "123456789012345678901234567890123", "R")]
    [InlineData("v100", "guid", "RW")]
    [InlineData("M050", "1234567890123456789012345678901234567", "R")]
    public void ValueWiderThanItsFieldIsRefused(string kind, string guid, string mode)
    {
        Assert.Throws<ArgumentException>(() => kind == "v100"
            ? FMSTicketV100.GenerateTicket(Key(16), guid, "s", "u", 1, mode, true, "v", "p")
            : FMSTicketM050.GenerateTicket(Key(16), mode, true, guid, false, 1, "s", "u", 1, new string[0], "p"));
    }

    // Option escaping: '\' ';' ',' '=' in names and values survive the ticket, and the relative
    // path after the options field is read whole.
    [Theory]
    [InlineData("a=b", "x,y")]
    [InlineData("semi;colon", "back\\slash")]
    [InlineData("k", "a;b=c,d\\")]
    public void OptionsWithEscapedCharactersRoundTrip(string name, string value)
    {
        var options = new Dictionary<string, string> { { name, value }, { "n", "v" } };
        string ticket = FMSTicketZ100.GenerateTicket(Key(24), "g", "s", "u", 10, "R", true, "v", "p;q,r=s", options);
        var z = (FMSTicketZ100)FMSV1TicketFactory.GetTicket(ticket, true);
        Assert.Equal((value, "v", "p;q,r=s"), (z.getTicketOption(name), z.getTicketOption("n"), z.RelativePath));
    }

    [Fact]
    public void OptionsTextSplitsOnlyAtUnescapedSeparators()
    {
        var z = new FMSTicketZ100();
        z.setTicketOptions("a\\=b=c\\,d,e=f\\;g");
        Assert.Equal(("c,d", "f;g", (string)null), (z.getTicketOption("a=b"), z.getTicketOption("e"), z.getTicketOption("a")));
    }

    // Expiry: minutes from now in UTC, carried to the second.
    [Theory]
    [InlineData(0)]
    [InlineData(90)]
    [InlineData(-5)]
    public void ExpiryIsMinutesFromNowInUtc(long minutes)
    {
        DateTime before = DateTime.UtcNow;
        string v = FMSTicketV100.GenerateTicket(Key(16), "g", "s", "u", minutes, "R", true, "v", "p");
        string f = FMSTicketF100.GenerateTicket(Key(16), "g", "s", "u", minutes, "R", true, "v", "uri", "p", false);
        DateTime after = DateTime.UtcNow;
        foreach (DateTime expiry in new[] { ((FMSTicketV100)FMSV1TicketFactory.GetTicket(v, true)).ExpirationDate, ((FMSTicketF100)FMSV1TicketFactory.GetTicket(f, true)).ExpirationDate })
        {
            Assert.InRange(expiry, before.AddMinutes(minutes).AddSeconds(-1), after.AddMinutes(minutes));
            Assert.Equal(0, expiry.Millisecond);
        }
    }

    [Theory]
    [InlineData(16)]
    [InlineData(24)]
    [InlineData(32)]
    public void HashHoldsOnlyForItsOwnKey(int keyLength)
    {
        string t = FMSTicketV100.GenerateTicket(Key(keyLength), "g", "s", "u", 1, "R", true, "v", "p");
        Assert.True(new RijndaelEncryptionImpl().ValidateEncryptedHash(t, Key(keyLength)));
        Assert.False(new RijndaelEncryptionImpl().ValidateEncryptedHash(t, Key(keyLength).Reverse().ToArray()));
        Assert.Throws<ArgumentException>(() => FMSTicketV100.GenerateTicket(Key(20), "g", "s", "u", 1, "R", true, "v", "p"));
    }
}
