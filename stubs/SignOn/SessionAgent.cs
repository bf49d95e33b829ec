// Stands in for the sign-on session agent (a sign-in service: plain stand-in): the user's program
// that holds the sign-on sessions, one per login URL. It answers comgarsato's SessionAgentClientSession
// (server key first) and ClientSession (session key only) over XML-RPC on a loopback socket, announces
// its port and key in the file that SessionInfo reads (<OsUtil agent work folder>\SessionAgentPort),
// and writes each session to the session cache through SessionData, as the agent does. One agent
// serves the user (here: the process); its folders lie under TCSSO_HOME, which it
// points at a temp folder when unset.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using com.garsato._ss.client.session;
using com.garsato._ss.util;

namespace Stubs.SignOn
{
    public sealed class SessionAgent
    {
        private sealed record Session(string LoginUrl, IdentityService Identity, string Handle, SessionData Data);

        private static readonly Lazy<SessionAgent> shared = new Lazy<SessionAgent>(() => new SessionAgent());

        /// <summary>The process's agent, started on first use.</summary>
        public static SessionAgent Shared => shared.Value;

        // The calls that ClientSession makes with the session key alone; SessionAgentClientSession
        // puts the server key before it.
        private static readonly Dictionary<string, int> sessionKeyForms = new Dictionary<string, int>
        {
            ["isAlive"] = 1, ["getLocale"] = 1, ["destroyApplet"] = 1, ["setDebugMode"] = 2,
            ["getSSOTokens"] = 3, ["getSSOAppToken"] = 3, ["getProxyAuthorizationCookie"] = 2,
        };

        private readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>(); // session key ->
        private readonly string serverKey = Guid.NewGuid().ToString("N");
        private readonly LoopbackServer server;

        public int Port => server.Port;

        private SessionAgent()
        {
            if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("TCSSO_HOME")))
            {
                string home = Directory.CreateTempSubdirectory("tcsso").FullName;
                Environment.SetEnvironmentVariable("TCSSO_HOME", home);
                AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { Directory.Delete(home, true); } catch (IOException) { } };
            }
            server = new LoopbackServer(Serve);
            string workDir = OsUtil.getIndependentSessionAgentWorkDirPath();
            Directory.CreateDirectory(workDir);
            File.WriteAllLines(workDir + "\\SessionAgentPort", new[] { "SessionAgent", Port.ToString(), serverKey });
        }

        /// <summary>
        /// Logs the user in at the identity service and holds the session for the login URL (the
        /// one the client is given); writes it to the session cache. Returns the session key.
        /// </summary>
        public string AddSession(string loginUrl, IdentityService identity, string user, string password)
        {
            string key = Guid.NewGuid().ToString("N"), handle = identity.Login(user, password);
            lock (sessions)
                sessions[key] = new Session(loginUrl.TrimEnd('/'), identity, handle, SessionData.establishSession(loginUrl, Port, key, false));
            return key;
        }

        private void Serve(NetworkStream stream)
        {
            MemoryStream call = new MemoryStream();
            stream.CopyTo(call);
            stream.Write(Encoding.UTF8.GetBytes(Wire.Serve(Encoding.UTF8.GetString(call.ToArray()), Call)));
        }

        private object[] Call(string method, List<object> p)
        {
            lock (sessions)
            {
                if (sessionKeyForms.TryGetValue(method, out int count) ? p.Count > count : true)
                {
                    if ((string)p[0] != serverKey) throw new SignOnFault("SSOAuthorizationException", "Wrong server key");
                    p.RemoveAt(0);
                }
                switch (method)
                {
                    case "SessionAgentPing":
                        return new object[0];
                    case "getSession":
                        string url = ((string)p[0]).TrimEnd('/');
                        return new object[] { sessions.FirstOrDefault(s => s.Value.LoginUrl.Equals(url, StringComparison.OrdinalIgnoreCase)).Key
                            ?? throw new SignOnFault("SSONoSSOSessionException", "No SSO session for " + url) };
                    case "isAlive":
                        return new object[] { sessions.ContainsKey((string)p[0]) };
                }
                if (!sessions.TryGetValue((string)p[0], out Session session))
                    throw new SignOnFault("SSOInvalidSessionException", "No session for this key");
                switch (method)
                {
                    case "getLocale":
                        return new object[] { Wire.Struct("Locale", ("name", session.Identity.LocaleOf(session.Handle))) };
                    case "setDebugMode":
                        return new object[0];
                    case "getSSOTokens":
                        return new object[] { session.Identity.Tokens(session.Handle, (string)p[2]) };
                    case "getSSOAppToken":
                        return new object[] { session.Identity.AppToken(session.Handle) };
                    case "getProxyAuthorizationCookie":
                        return new object[] { Wire.Array("HttpCookieToken", Wire.Struct("HttpCookieToken", ("name", "SSO_" + p[1]),
                            ("path", "/"), ("value", session.Identity.TokenKey(session.Handle)))) };
                    case "destroyApplet":
                        sessions.Remove((string)p[0]);
                        session.Identity.Logout(session.Handle);
                        session.Data.destroy();
                        return new object[0];
                }
                throw new SignOnFault("NoSuchMethodException", method);
            }
        }
    }
}
