// Sign-on (comgarsato and GarsatoNetTcSSProxyClient), against the stand-ins of stubs/SignOn: the identity service
// (one per test) and the process's session agent.
using System;
using System.Collections.Generic;
using com.garsato._ss.client.session;
using com.garsato.ss;
using com.garsato.ss.server;
using Garsato.Net.TcSSProxy.Client;
using Stubs.SignOn;
using Xunit;

public class SignOnTests : IDisposable
{
    private readonly IdentityService identity = new IdentityService();
    private readonly string loginUrl;

    public SignOnTests()
    {
        identity.AddUser("alice", "secret", "de-DE", new Dictionary<string, string> { ["email"] = "alice@example.com" });
        identity.AddApp("webapp");
        loginUrl = identity.Url + "login";
        SessionAgent.Shared.AddSession(loginUrl, identity, "alice", "secret");
    }

    public void Dispose() => identity.Dispose();

    private SSOAppSession AppSession(string handle = null, string appId = "webapp") => new SSOAppSession(appId, handle, identity.Url);

    private static SSOLoginInput Login(string password)
    {
        SSOLoginInput input = new SSOLoginInput();
        input.put(input.USERNAME(), "alice");
        input.put(SSOLoginInput.PASSWORD, password);
        return input;
    }

    private ISSOAppToken ClientToken() => NetBindingLoader.GetISSOClientInstance(loginUrl).getSSOSession(false).generateSSOAppToken("fms");

    [Fact]
    public void SignOnJob()
    {
        SessionAgentSessionInitializer initializer = new SessionAgentSessionInitializer();
        initializer.setLoginURL(loginUrl + "/sa");
        SessionAgentClientSession session = (SessionAgentClientSession)initializer.getExistingSession();
        Assert.Equal("de-DE", session.getLocale().Name);
        Assert.Equal(2, session.generateSSOTokens("fms", "pseudo").Length);
        Assert.Equal("SSO_web", session.getProxyAuthorizationCookie("web")[0].getName());

        ISSOAppToken token = ClientToken();
        Assert.Equal("alice", token.getAppUserId());

        SessionData cached = SessionData.detectSession(loginUrl + "/");
        Assert.Equal(SessionAgent.Shared.Port, cached.getPortNo());
        Assert.True(new ClientSession(cached).isValid());
        Assert.Equal("alice", new ClientSession(cached).generateSSOAppToken("fms").getAppUserId());

        ISSOAppSession app = NetBindingLoader.GetISSOAppSessionInstance("webapp", null, identity.Url);
        ISSOLoginInput input = NetBindingLoader.GetISSOLoginInputInstance();
        input.put(input.USERNAME(), "alice");
        input.put(input.PASSWORD(), "wrong");
        Assert.False(app.authenticate(input).userIsAuthenticated());
        input.put(input.PASSWORD(), "secret");
        Assert.True(app.authenticate(input).userIsAuthenticated());
        Assert.Equal("alice@example.com", ((SSOAppSession)app).getUserAttributes(new[] { "email", "", null, "phone" })["email"]);
        app.logout();
        Assert.Throws<SystemException>(() => ((SSOAppSession)app).getUserAttributes(new[] { "email" }));

        NetBindingLoader.GetISSOAppSessionInstance("webapp", null, identity.Url).validateAppToken(token.getAppUserId(), token.getSSOSessionKey());
    }

    [Fact]
    public void FaultsComeBackByType()
    {
        Assert.Throws<SSOInvalidTokenException>(() => AppSession().validateAppToken("alice", "no-such-key"));
        ISSOAppSession app = NetBindingLoader.GetISSOAppSessionInstance("webapp", null, identity.Url);
        Assert.IsType<SSOInvalidTokenException>(Assert.Throws<CSSOInvalidTokenException>(() => app.validateAppToken("alice", "no-such-key")).InnerException);
        Assert.Throws<SSOInvalidSessionException>(() => AppSession("no-such-handle").getUserAttributes(new[] { "email" }));
        Assert.Throws<SSOConfigurationException>(() => AppSession(null, "no-such-app").getSessionHandle());
        Assert.Throws<SystemException>(() => AppSession("handle", "no-such-app").getUserAttributes(new[] { "email" }));
        Assert.Throws<SSOSystemException>(() => new SSOAppSession("webapp", null, identity.Url + "elsewhere").getSessionHandle());

        ISSOClient other = NetBindingLoader.GetISSOClientInstance(identity.Url + "other");
        Assert.IsType<SSONoSSOSessionException>(Assert.Throws<CSSOException>(() => other.getSSOSession(false)).InnerException);
        ClientSession stale = new ClientSession(new SessionData(loginUrl, SessionAgent.Shared.Port, "no-such-key"));
        Assert.False(stale.isValid());
        Assert.Null(stale.getLocale());
        Assert.Throws<SSOInvalidSessionException>(() => stale.generateSSOAppToken("fms"));
    }

    [Fact]
    public void SessionInfoCacheAndHandleMapping()
    {
        string appHandle = Guid.NewGuid().ToString("N");
        ISSOAppToken token = ClientToken();
        SSOAppSession bound = AppSession(appHandle);
        bound.validateAppToken(token.getAppUserId(), token.getSSOSessionKey());
        Assert.NotEqual(appHandle, bound.getSessionHandle());
        Assert.Equal("alice", AppSession(appHandle).getAppUserId());

        SSOAppSession fresh = AppSession();
        fresh.authenticate(Login("secret"));
        Assert.Throws<SSODuplicateHandleException>(() => fresh.resetSessionHandle(appHandle));
        AppSession(fresh.getSessionHandle()).logout();
        Assert.Equal("alice", fresh.getAppUserId());
        Assert.Throws<SSOInvalidSessionException>(() => fresh.getUserAttributes(new[] { "email" }));

        bound.logout();
        Assert.Throws<SSOInvalidSessionException>(() => AppSession(appHandle).getAppUserId());
    }

    [Fact]
    public void SessionCacheFileKeepsOneRecordPerLoginUrl()
    {
        string first = "http://first-" + Guid.NewGuid().ToString("N") + ".test/login", second = first.Replace("first", "second");
        SessionData established = SessionData.establishSession(first, 1111, "k1", true);
        SessionData.establishSession(second, 2222, "k2", false);
        SessionData.establishSession(first, 3333, "k3", false);
        Assert.Equal(3333, SessionData.detectSession(first).getPortNo());
        Assert.Equal("k2", SessionData.detectSession(second + "/").getSessionKey());
        string third = first.Replace("first", "third") + "/";
        SessionData.establishSession(third, 4444, "k4", false);
        Assert.Equal(4444, SessionData.detectSession(third).getPortNo());

        new SessionStore(false, true).deleteSession(established);
        Assert.Equal(1111, SessionData.detectSession(first).getPortNo());
        established.destroy();
        Assert.Null(SessionData.detectSession(first));
        Assert.Equal(2222, SessionData.detectSession(second).getPortNo());
    }
}
