// The start of the Back end client libraries: sets the stand-ins of stubs/ going on this machine
// and runs each job once on made-up input, printing a few lines a job. Each job is in its own file.
using System;

internal static partial class Program
{
    private static void Main()
    {
        Console.WriteLine("== tickets");
        Tickets();
        Console.WriteLine("== SOA connection and business objects");
        SoaConnection();
        Console.WriteLine("== classification services");
        ClassificationServices();
        Console.WriteLine("== import/export services");
        ImportExportServices();
        Console.WriteLine("== cad services");
        CadServices();
        Console.WriteLine("== manufacturing services");
        ManufacturingServices();
        Console.WriteLine("== file-server client");
        FileServerClient();
        Console.WriteLine("== sign-on");
        SignOn();
        Console.WriteLine("== file-cache bridge");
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
