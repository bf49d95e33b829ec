// A ticket generated with a key, parsed back through the factory, its hash checked.
using System;
using System.Collections.Generic;
using com.garsato.fms.ticket;
using com.garsato.fms.ticket.ticketinternal;

internal static partial class Program
{
    static partial void Tickets()
    {
        byte[] key = new byte[16];
        new Random(11).NextBytes(key);
        var options = new Dictionary<string, string> { { "priority", "high" }, { "tags", "a,b" } };
        string ticket = FMSTicketZ100.GenerateTicket(key, "0a1b2c3d4e5f60718293a4b5c6d7e8f9", "site01", "jdoe", 60, "R", true, "vol01", "parts/bracket 7.prt", options);
        Console.WriteLine("ticket: " + ticket);

        var parsed = (FMSTicketZ100)FMSV1TicketFactory.GetTicket(ticket, true);
        Console.WriteLine("version " + parsed.ApplicationVersion + ", access " + parsed.AccessMethod + ", binary " + parsed.BinaryFlag
            + ", guid " + parsed.FileGUID.Trim() + ", user " + parsed.UserID.Trim() + ", volume " + parsed.VolumeID.Trim());
        Console.WriteLine("expires " + parsed.ExpirationDate.ToString("u") + ", path " + parsed.RelativePath + ", option tags=" + parsed.getTicketOption("tags"));
        Console.WriteLine("hash valid: " + new RijndaelEncryptionImpl().ValidateEncryptedHash(ticket, key)
            + ", changed ticket valid: " + new RijndaelEncryptionImpl().ValidateEncryptedHash(ticket.Replace("jdoe", "jdoX"), key));
    }
}
