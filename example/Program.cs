// The start of the Back end client libraries: sets the stand-ins of stubs/ going on this machine
// and runs each job once on made-up input, printing a few lines a job. Each job is in its own file.
using System;

internal static partial class Program
{
    private static void Main()
    {
        Console.WriteLine("== job 1 tickets");
        Tickets();
        Console.WriteLine("== job 2 SOA connection and business objects");
        SoaConnection();
        Console.WriteLine("== job 3 classification services");
        ClassificationServices();
        Console.WriteLine("== job 4 import/export services");
        ImportExportServices();
        Console.WriteLine("== job 5 cad services");
        CadServices();
        Console.WriteLine("== job 6 manufacturing services");
        ManufacturingServices();
        Console.WriteLine("== job 7 file-server client");
        FileServerClient();
        Console.WriteLine("== job 8 sign-on");
        SignOn();
        Console.WriteLine("== job 9 file-cache bridge");
        FileCacheBridge();
    }

    // Each job is written in its own file as the implementation of one of these.
    static partial void Tickets();
    static partial void SoaConnection();
    static partial void ClassificationServices();
    static partial void ImportExportServices();
    static partial void CadServices();
    static partial void ManufacturingServices();
    static partial void FileServerClient();
    static partial void SignOn();
    static partial void FileCacheBridge();
}
