// Sign-on (comgarsato and GarsatoNetTcSSProxyClient): a client session through the session agent,
// the same through NetBindingLoader, the session cache file, and an application session at the
// identity service. The stand-ins (stubs/SignOn) run in-process on 127.0.0.1.
using System;
using System.Collections.Generic;
using com.garsato._ss.client.session;
using com.garsato.ss;
using com.garsato.ss.client;
using com.garsato.ss.server;
using Garsato.Net.TcSSProxy.Client;
using Stubs.SignOn;

internal static partial class Program
{
    static partial void SignOn()
    {
        using IdentityService identity = new IdentityService();
        identity.AddUser("alice", "secret", "en-US", new Dictionary<string, string> { ["email"] = "alice@example.com", ["group"] = "design" });
        identity.AddApp("webapp");
        string loginUrl = identity.Url + "login";
        SessionAgent.Shared.AddSession(loginUrl, identity, "alice", "secret");

        SessionAgentSessionInitializer initializer = new SessionAgentSessionInitializer();
        initializer.setLoginURL(loginUrl + "/sa");
        SessionAgentClientSession session = (SessionAgentClientSession)initializer.getExistingSession();
        SSOAppToken appToken = session.generateSSOAppToken("fms");
        Console.WriteLine($"agent session: {session.generateSSOTokens("fms").Length} token(s), app token for {appToken.getAppUserId()}, locale {session.getLocale()}");

        ISSOAppToken clientToken = NetBindingLoader.GetISSOClientInstance(loginUrl).getSSOSession(false).generateSSOAppToken("fms");
        Console.WriteLine($"ISSOClient session: app token for {clientToken.getAppUserId()}");

        SessionData cached = SessionData.detectSession(loginUrl);
        Console.WriteLine($"session cache: {cached.getLoginURL()} at port {cached.getPortNo()}, alive {new ClientSession(cached).isValid()}");

        ISSOAppSession appSession = NetBindingLoader.GetISSOAppSessionInstance("webapp", null, identity.Url);
        ISSOLoginInput input = NetBindingLoader.GetISSOLoginInputInstance();
        input.put(input.USERNAME(), "alice");
        input.put(input.PASSWORD(), "wrong");
        Console.WriteLine($"app session: wrong password authenticated {appSession.authenticate(input).userIsAuthenticated()}");
        input.put(input.PASSWORD(), "secret");
        Console.WriteLine($"app session: authenticated {appSession.authenticate(input).userIsAuthenticated()} as {((SSOAppSession)appSession).getAppUserId()}, handle {appSession.getSessionHandle()}");
        SSOStringHashtable attributes = ((SSOAppSession)appSession).getUserAttributes(new[] { "email", "group" });
        Console.WriteLine($"user attributes: email {attributes["email"]}, group {attributes["group"]}");
        appSession.validateAppToken(clientToken.getAppUserId(), clientToken.getSSOSessionKey());
        Console.WriteLine("the client's app token is valid");
        appSession.logout();
        Console.WriteLine("logged out");
    }
}
