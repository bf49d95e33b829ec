// Stands in for the sign-on identity service (a sign-in service: plain stand-in). It answers the
// XML-RPC calls of comgarsato's SSOAppSession over HTTP at <Url>xmlrpc/ and keeps the users (password,
// locale, attributes), the known application ids, the sessions under their handles and the
// application tokens it issued. The session agent stand-in logs its users in here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Xml.Linq;

namespace Stubs.SignOn
{
    public sealed class IdentityService : IDisposable
    {
        private sealed record User(string Password, string Locale, IDictionary<string, string> Attributes);

        private readonly Dictionary<string, User> users = new Dictionary<string, User>();
        private readonly HashSet<string> apps = new HashSet<string>();
        private readonly Dictionary<string, string> sessions = new Dictionary<string, string>(); // handle -> user
        private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();   // key -> handle
        private readonly LoopbackServer server;

        /// <summary>Starts the service on 127.0.0.1 at a free port.</summary>
        public IdentityService() { server = new LoopbackServer(ServeHttp); }

        /// <summary>The service URL that SSOAppSession is given; it calls &lt;Url&gt;xmlrpc/.</summary>
        public string Url => "http://127.0.0.1:" + server.Port + "/";

        public void AddUser(string user, string password, string locale, IDictionary<string, string> attributes)
        {
            lock (this) users[user] = new User(password, locale, attributes);
        }

        /// <summary>Application ids that may open application sessions (SSOAppSession).</summary>
        public void AddApp(params string[] appIds)
        {
            lock (this) apps.UnionWith(appIds);
        }

        public void Dispose() => server.Dispose();

        private void ServeHttp(NetworkStream stream)
        {
            List<byte> head = new List<byte>();
            while (head.Count < 4 || Encoding.ASCII.GetString(head.GetRange(head.Count - 4, 4).ToArray()) != "\r\n\r\n")
            {
                int b = stream.ReadByte();
                if (b < 0) return;
                head.Add((byte)b);
            }
            string[] lines = Encoding.ASCII.GetString(head.ToArray()).Split("\r\n");
            int length = lines.Select(l => l.Split(':', 2))
                .Where(h => h.Length == 2 && h[0].Trim().Equals("Content-Length", StringComparison.OrdinalIgnoreCase))
                .Select(h => int.Parse(h[1])).FirstOrDefault();
            byte[] body = new byte[length];
            stream.ReadExactly(body);
            bool found = lines[0].Split(' ')[1] == "/xmlrpc/";
            byte[] reply = Encoding.UTF8.GetBytes(found ? Wire.Serve(Encoding.UTF8.GetString(body), Call) : "");
            stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 " + (found ? "200 OK" : "404 Not Found")
                + "\r\nContent-Type: text/xml; charset=utf-8\r\nContent-Length: " + reply.Length + "\r\nConnection: close\r\n\r\n"));
            stream.Write(reply);
        }

        /// <summary>The remote methods: (application id, session handle, ...).</summary>
        private object[] Call(string method, List<object> p)
        {
            lock (this)
            {
                string app = (string)p[0], handle = (string)p[1];
                if (!apps.Contains(app)) throw new SignOnFault("SSOConfigurationException", "Unknown application " + app);
                switch (method)
                {
                    case "makeUniqueHandle":
                        return new object[] { NewKey() };
                    case "authenticate":
                    case "reauthenticate":
                        var input = (Dictionary<string, object>)p[2];
                        string user = input.GetValueOrDefault("username") as string;
                        if (method == "reauthenticate" && UserOf(handle) != user
                            || !users.TryGetValue(user ?? "", out User u) || u.Password != input.GetValueOrDefault("password") as string)
                            return new object[] { Status(false) };
                        sessions[handle ??= NewKey()] = user;
                        return new object[] { Info(handle), Status(true) };
                    case "validateAppToken":
                        if (!tokens.TryGetValue((string)p[3], out string owner) || !sessions.TryGetValue(owner, out string tokenUser)
                            || tokenUser != (string)p[2])
                            throw new SignOnFault("SSOInvalidTokenException", "Invalid application token");
                        return new object[] { Info(owner) };
                    case "getSessionInfo":
                        return new object[] { Info(handle) };
                    case "appLogout":
                        Logout(handle);
                        return new object[0];
                    case "resetSessionHandle":
                        string newHandle = (string)p[2];
                        sessions[newHandle] = UserOf(handle);
                        sessions.Remove(handle);
                        foreach (string key in tokens.Where(t => t.Value == handle).Select(t => t.Key).ToList()) tokens[key] = newHandle;
                        return new object[] { newHandle };
                    case "getUserAttributes":
                        var attributes = users[UserOf(handle)].Attributes;
                        return new object[] { Wire.Struct("SSOStringHashtable", ((object[])p[2]).Cast<string>()
                            .Where(attributes.ContainsKey).Select(a => (a, (object)attributes[a])).ToArray()) };
                    case "getAppInfo":
                        UserOf(handle);
                        if (!apps.Contains((string)p[2])) throw new SignOnFault("SSOConfigurationException", "Unknown application " + p[2]);
                        return new object[] { Wire.Struct("SSOStringHashtable", ("appId", p[2])) };
                    case "generateTokens":
                    case "generateTrustedTokens":
                        return new object[] { Info(handle), Tokens(handle, p.Count > 3 ? (string)p[3] : null) };
                    case "generateAsyncTokens":
                    case "generateAsyncTrustedTokens":
                        return new object[] { Tokens(handle, p.Count > 3 ? (string)p[3] : null) };
                }
                throw new SignOnFault("NoSuchMethodException", method);
            }
        }

        private static string NewKey() => Guid.NewGuid().ToString("N");

        private string UserOf(string handle) =>
            handle != null && sessions.TryGetValue(handle, out string user) ? user
                : throw new SignOnFault("SSOInvalidSessionException", "No session " + handle);

        private static XElement Status(bool authenticated) => Wire.Struct("SSOLoginStatus", ("authenticated", authenticated));

        private XElement Info(string handle)
        {
            string user = UserOf(handle);
            return Wire.Struct("SSOSessionInfo", ("handle", handle),
                ("locale", Wire.Struct("Locale", ("name", users[user].Locale))),
                ("credentials", Wire.Struct("SSOLoginInput", ("username", user), ("password", "********"))),
                ("appUserId", user));
        }

        // The agent's side, in-process: a session for a user, its locale and tokens, its end.
        internal string Login(string user, string password)
        {
            lock (this)
            {
                if (!users.TryGetValue(user, out User u) || u.Password != password)
                    throw new SignOnFault("SSOAuthorizationException", "Login refused for " + user);
                string handle = NewKey();
                sessions[handle] = user;
                return handle;
            }
        }

        internal string LocaleOf(string handle) { lock (this) return users[UserOf(handle)].Locale; }

        internal void Logout(string handle)
        {
            lock (this)
            {
                UserOf(handle);
                sessions.Remove(handle);
            }
        }

        /// <summary>An application token, and a second one for a pseudo application.</summary>
        internal XElement Tokens(string handle, string pseudoAppId)
        {
            lock (this)
            {
                return pseudoAppId == null ? Wire.Array("SSOToken", AppToken(handle))
                    : Wire.Array("SSOToken", AppToken(handle), AppToken(handle));
            }
        }

        internal XElement AppToken(string handle)
        {
            lock (this) return Wire.Struct("SSOAppToken", ("appUserId", UserOf(handle)), ("sessionKey", TokenKey(handle)));
        }

        /// <summary>A new application token key of the session.</summary>
        internal string TokenKey(string handle)
        {
            lock (this)
            {
                UserOf(handle);
                string key = NewKey();
                tokens[key] = handle;
                return key;
            }
        }
    }
}
