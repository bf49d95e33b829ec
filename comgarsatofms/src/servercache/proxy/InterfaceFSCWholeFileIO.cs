/*
 * Contracts for transfers by file path with a progress callback. Each operation has a single-file
 * form and a batch form that takes parallel arrays of tickets, paths or volume ids. Transfer pairs
 * read tickets with write tickets under a continueOnFail flag.
 */
using System;
using System.Globalization;

namespace com.garsato.fms.servercache.proxy
{
    public interface InterfaceFSCWholeFileIOProgress
    {
	/// <summary>
	/// Called with the clientObject given to the operation, the bytes done and total for the
	/// current file, and the file's position and count.
	/// </summary>
	bool ReportProgress( Object clientObject, String fileName, long bytesDownloaded, long totalBytes, long currentFile, long totalFiles);
    }

    public interface InterfaceFSCWholeFileIO
    {
        void SetLocale(CultureInfo locale);
	String[] Init(String clientIPAddress, String[] assignedFSCURIs, String[] bootstrapFSCURIs);
	
	String Upload(String policy, InterfaceFSCWholeFileIOProgress progressIndicator, Object clientObject, String[] fscServerURIs, String urlEncodedTicket, String fullPathToFile, String textEncoding);
	/// <summary>
	/// Batch form: tickets and file paths are given as parallel arrays, and the result is a string
	/// array.
	/// </summary>
	String[] Upload(String policy, InterfaceFSCWholeFileIOProgress progressIndicator, Object clientObject, String[] fscServerURIs, String[] urlEncodedTickets, String[] fullPathToFiles, String textEncoding);

	void Rollback(String[] fscServerURIs, String urlEncodedTicket, String volumeUID);
	void Rollback(String[] fscServerURIs, String[] urlEncodedTickets, String[] volumeUIDs);

	void Download(String policy, InterfaceFSCWholeFileIOProgress progressIndicator, Object clientObject, String[] fscServerURIs, String urlEncodedTicket, String fullPathToFile, String textEncoding);
        void Download(String policy, InterfaceFSCWholeFileIOProgress progressIndicator, Object clientObject, String[] fscServerURIs, String[] urlEncodedTickets, String[] fullPathToFiles, String textEncoding);
        String[] Transfer(String policy, InterfaceFSCWholeFileIOProgress progressIndicator, Object clientObject, bool continueOnFail, String[] fscServerURIs, String[] urlEncodedReadTickets, String[] urlEncodedWriteTickets);
    }
}
