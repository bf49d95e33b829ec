// Stand-in for a file server (FSC), which can't be had here: a small working replacement.
// HTTP/1.1 on 127.0.0.1 (port 0 = a free one), one request a connection. It keeps real files
// under a root folder at <volume>/<relative path> of each ticket (parsed with comgarsatofmsticket's
// FMSV1TicketFactory):
//   GET /mapClientIPToFSCs?client=..  -> its own address
//   GET / with X-Ticket               -> the file (X-Digest asks for xport.digest/xport.size in
//                                        X-Metadata); no file: 404 with X-FSC-ERROR-CODE -9101
//   POST / multipart                  -> upload (FMS_FORMPART_TICKET + FMS_FORMPART_FILEDATA, checks
//                                        FMS_FORMPART_METADATA's size and digest), rollback
//                                        (FMS_FORMPART_ROLLBACK_TICKET: deletes), transfer
//                                        (FMS_FORMPART_TRANSFER_READ/WRITE_TICKET: copies); the
//                                        results come back as a multipart body.
// With RequireSignOn it answers 401 with the sign-on headers until a request carries the SSO
// token headers; Unavailable makes it answer 503 with no error headers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using com.garsato.fms.ticket;

namespace Stubs.FileServer
{
    public sealed class StandInFileServer : IDisposable
    {
        private const string Boundary = "----FileServerStandIn";
        private readonly string root;
        private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        private string loginService, appId;

        public string Url { get; }
        /// <summary>When set, every request gets 503 without error headers.</summary>
        public bool Unavailable { get; set; }
        /// <summary>The user named by the last SSO token headers received.</summary>
        public string LastSignOnUser { get; private set; }

        public StandInFileServer(string root)
        {
            this.root = root;
            listener.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
            Task.Run(AcceptLoop);
        }

        /// <summary>Answer 401 with these sign-on headers to requests that carry no SSO token.</summary>
        public void RequireSignOn(string loginServiceUrl, string ssoAppId)
        {
            loginService = loginServiceUrl;
            appId = ssoAppId;
        }

        public void Dispose() => listener.Stop();

        private async Task AcceptLoop()
        {
            while (true)
            {
                TcpClient c;
                try { c = await listener.AcceptTcpClientAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Serve(c));
            }
        }

        private sealed class Reply
        {
            public int Status = 200;
            public string Reason = "OK";
            public Dictionary<string, string> Headers = new Dictionary<string, string>();
            public byte[] Body = new byte[0];
        }

        private void Serve(TcpClient c)
        {
            using (c)
            using (NetworkStream ns = c.GetStream())
            {
                try
                {
                    string requestLine = ReadLine(ns);
                    var headers = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    for (string l = ReadLine(ns); l.Length > 0; l = ReadLine(ns))
                    {
                        int colon = l.IndexOf(':');
                        headers[l.Substring(0, colon).Trim()] = l.Substring(colon + 1).Trim();
                    }
                    byte[] body = new byte[headers.TryGetValue("Content-Length", out string cl) ? long.Parse(cl) : 0];
                    for (int got = 0, n; got < body.Length; got += n)
                    {
                        if ((n = ns.Read(body, got, body.Length - got)) <= 0) throw new EndOfStreamException();
                    }
                    string[] rl = requestLine.Split(' ');
                    Write(ns, Handle(rl[0], rl[1], headers, body));
                }
                catch (Exception e)
                {
                    try { Write(ns, Error(500, "Internal Server Error", 0, e.Message)); } catch (Exception) { }
                }
            }
        }

        private static string ReadLine(Stream s)
        {
            var sb = new StringBuilder();
            for (int b = s.ReadByte(); b != '\n'; b = s.ReadByte())
            {
                if (b < 0) throw new EndOfStreamException();
                if (b != '\r') sb.Append((char)b);
            }
            return sb.ToString();
        }

        private static void Write(Stream s, Reply r)
        {
            var sb = new StringBuilder("HTTP/1.1 " + r.Status + " " + r.Reason + "\r\nServer: FMS-FSC stand-in\r\nConnection: close\r\n");
            foreach (var h in r.Headers) sb.Append(h.Key + ": " + h.Value + "\r\n");
            sb.Append("Content-Length: " + r.Body.Length + "\r\n\r\n");
            byte[] head = Encoding.ASCII.GetBytes(sb.ToString());
            s.Write(head, 0, head.Length);
            s.Write(r.Body, 0, r.Body.Length);
        }

        private Reply Handle(string method, string target, Dictionary<string, string> headers, byte[] body)
        {
            if (Unavailable) return new Reply { Status = 503, Reason = "Service Unavailable" };
            if (loginService != null)
            {
                if (headers.TryGetValue("SSO-Token-User-Name", out string user) && headers.ContainsKey("SSO-Token-Session-Key"))
                {
                    LastSignOnUser = user;
                }
                else
                {
                    var r = new Reply { Status = 401, Reason = "Unauthorized" };
                    r.Headers["SSO-Login-Service"] = loginService;
                    r.Headers["SSO-App-Id"] = appId;
                    return r;
                }
            }
            if (method == "GET" && target.StartsWith("/mapClientIPToFSCs"))
            {
                return new Reply { Body = Encoding.ASCII.GetBytes(Url) };
            }
            if (method == "GET")
            {
                string file = PathOf(headers.TryGetValue("X-Ticket", out string t) ? t : null, out Reply bad);
                if (file == null) return bad;
                if (!File.Exists(file)) return Error(404, "Not Found", -9101, "File not found: " + file);
                var r = new Reply { Body = File.ReadAllBytes(file) };
                if (headers.TryGetValue("X-Digest", out string alg) && HashOf(alg) != null)
                {
                    string meta = "xport.digest=" + Digest(alg, r.Body) + "\nxport.size=" + r.Body.Length;
                    r.Headers["X-Metadata"] = WebUtility.UrlEncode(meta);
                }
                return r;
            }
            if (method == "POST")
            {
                return Post(ParseMultipart(headers["Content-Type"], body));
            }
            return Error(405, "Method Not Allowed", -9023, method);
        }

        private Reply Post(List<KeyValuePair<string, byte[]>> parts)
        {
            Func<string, List<string>> texts = name => parts.Where(p => p.Key == name).Select(p => Encoding.UTF8.GetString(p.Value)).ToList();
            var results = new List<KeyValuePair<string, string>>();
            List<string> writes = texts("FMS_FORMPART_TRANSFER_WRITE_TICKET"), reads = texts("FMS_FORMPART_TRANSFER_READ_TICKET");
            List<string> rollbacks = texts("FMS_FORMPART_ROLLBACK_TICKET"), uploads = texts("FMS_FORMPART_TICKET");
            Reply bad;
            if (uploads.Count == 1)
            {
                string file = PathOf(uploads[0], out bad);
                if (file == null) return bad;
                byte[] data = parts.First(p => p.Key == "FMS_FORMPART_FILEDATA").Value;
                foreach (string line in texts("FMS_FORMPART_METADATA").SelectMany(m => m.Split('\n')))
                {
                    string[] kv = line.Split('=', 2);
                    if (kv[0] == "xport.size" && long.Parse(kv[1]) != data.Length)
                        return Error(400, "Bad Request", -9040, "size " + kv[1] + " != " + data.Length);
                    if (kv[0] == "xport.digest" && kv[1] != Digest(kv[1].Split(':')[1], data))
                        return Error(400, "Bad Request", -9041, "digest " + kv[1]);
                }
                Directory.CreateDirectory(Path.GetDirectoryName(file));
                File.WriteAllBytes(file, data);
                results.Add(new KeyValuePair<string, string>("RESULT_UPLOAD_SUCCESS_DEST", Location(file)));
            }
            else if (rollbacks.Count > 0)
            {
                foreach (string ticket in rollbacks)
                {
                    string file = PathOf(ticket, out bad);
                    if (file == null) return bad;
                    File.Delete(file);
                    results.Add(new KeyValuePair<string, string>("RESULT_ROLLBACK_SUCCESS", Location(file)));
                }
            }
            else if (writes.Count > 0 && writes.Count == reads.Count)
            {
                bool keepOn = texts("FMS_FORMPART_CONTINUE_ON_ERROR").Count > 0;
                for (int i = 0; i < reads.Count; i++)
                {
                    string from = PathOf(reads[i], out bad), to = PathOf(writes[i], out bad);
                    if (from == null || to == null) return bad;
                    if (!File.Exists(from))
                    {
                        if (!keepOn) return Error(404, "Not Found", -9101, "File not found: " + from, reads.Count + i);
                        results.Add(new KeyValuePair<string, string>("RESULT_ERROR_CODE", "-9101\nFile not found: " + Location(from)));
                        continue;
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(to));
                    File.Copy(from, to, true);
                    results.Add(new KeyValuePair<string, string>("RESULT_UPLOAD_SUCCESS_DEST", Location(to)));
                }
            }
            else
            {
                return Error(400, "Bad Request", -9008, "unknown request");
            }
            var sb = new StringBuilder();
            foreach (var r in results)
            {
                sb.Append("--" + Boundary + "\r\nContent-Disposition: form-data; name=\"" + r.Key + "\"\r\n\r\n" + r.Value.Replace("\n", "\r\n") + "\r\n");
            }
            sb.Append("--" + Boundary + "--\r\n");
            var reply = new Reply { Body = Encoding.UTF8.GetBytes(sb.ToString()) };
            reply.Headers["Content-Type"] = "multipart/form-data; boundary=" + Boundary;
            return reply;
        }

        /// <summary>The file a ticket names, or null with the error reply for a ticket it can't read.</summary>
        private string PathOf(string ticket, out Reply bad)
        {
            bad = null;
            FMSTicketV1 t = ticket == null ? null : FMSV1TicketFactory.GetTicket(ticket, true);
            string volume, rel;
            switch (t)
            {
                case FMSTicketV100 v: volume = v.VolumeID; rel = v.RelativePath; break;
                case FMSTicketZ100 z: volume = z.VolumeID; rel = z.RelativePath; break;
                case FMSTicketF100 f: volume = f.VolumeID; rel = f.RelativePath; break;
                case FMSTicketM050 m: volume = "M050"; rel = m.RelativePath; break;
                default:
                    bad = Error(400, "Bad Request", -9004, "Unknown ticket type");
                    return null;
            }
            return Path.Combine(root, volume.Trim(), rel.Trim().TrimStart('/', '\\'));
        }

        private string Location(string file) => Path.GetRelativePath(root, file).Replace('\\', '/');

        private static Reply Error(int status, string reason, int code, string msg, int index = -1)
        {
            var r = new Reply { Status = status, Reason = reason };
            r.Headers["X-FSC-ERROR-CODE"] = code.ToString();
            if (index >= 0) r.Headers["X-FSC-ERROR-INDEX"] = index.ToString();
            r.Headers["X-FSC-ERROR-MSG"] = WebUtility.UrlEncode(msg);
            return r;
        }

        private static HashAlgorithm HashOf(string alg) =>
            alg == "MD5" ? MD5.Create() : alg == "SHA-1" ? SHA1.Create() : alg == "SHA-256" ? (HashAlgorithm)SHA256.Create() : null;

        /// <summary>The V1 digest text "V1:algorithm:level1:hex".</summary>
        private static string Digest(string alg, byte[] data) =>
            "V1:" + alg + ":level1:" + Convert.ToHexString(HashOf(alg).ComputeHash(data)).ToLowerInvariant();

        /// <summary>The parts of a multipart/form-data body, as (name, data).</summary>
        private static List<KeyValuePair<string, byte[]>> ParseMultipart(string contentType, byte[] body)
        {
            byte[] delim = Encoding.ASCII.GetBytes("\r\n--" + contentType.Split("boundary=")[1].Trim());
            var parts = new List<KeyValuePair<string, byte[]>>();
            // The body starts with the delimiter without its leading CRLF.
            int pos = IndexOf(body, delim.AsSpan(2).ToArray(), 0) + delim.Length - 2;
            while (pos + 2 <= body.Length && !(body[pos] == '-' && body[pos + 1] == '-'))
            {
                int headEnd = IndexOf(body, Encoding.ASCII.GetBytes("\r\n\r\n"), pos);
                string head = Encoding.UTF8.GetString(body, pos, headEnd - pos);
                int dataStart = headEnd + 4, dataEnd = IndexOf(body, delim, dataStart);
                int n = head.IndexOf("name=\"") + 6;
                parts.Add(new KeyValuePair<string, byte[]>(head.Substring(n, head.IndexOf('"', n) - n), body[dataStart..dataEnd]));
                pos = dataEnd + delim.Length;
            }
            return parts;
        }

        private static int IndexOf(byte[] data, byte[] what, int from)
        {
            int i = data.AsSpan(from).IndexOf(what);
            if (i < 0) throw new InvalidDataException("malformed multipart body");
            return from + i;
        }
    }
}
