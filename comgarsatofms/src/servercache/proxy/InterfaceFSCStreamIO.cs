/*
 * Contract for moving data through caller-supplied streams. Init takes the client address and the
 * assigned and bootstrap server URI lists. Upload, Download and Rollback each take server URIs and
 * a URL-encoded ticket, and Upload also receives the stream's length.
 */
using System;
using System.IO;
using System.Globalization;

namespace com.garsato.fms.servercache.proxy
{
    public interface InterfaceFSCStreamIO
    {
        void SetLocale(CultureInfo locale);
        String[] Init(String clientIPAddress, String[] assignedFSCURIs, String[] bootstrapFSCURIs);

        String Upload(String policy, String[] fscServerURIs, String urlEncodedTicket, Stream uploadStream, long streamLength);
        
        void Rollback(String[] fscServerURIs, String urlEncodedTicket, String volumeUID);

        void Download(String policy, String[] fscServerURIs, String urlEncodedTicket, Stream downloadStream);
    }
}
