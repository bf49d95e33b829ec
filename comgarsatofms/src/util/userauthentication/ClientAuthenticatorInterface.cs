/*
 * Contract for getting an AuthenticationToken from an AuthenticationConfig through
 * getAuthenticatedToken or authenticateUser, and for applying a token's ticket headers to an
 * HttpMethodBase request.
 */
using System.Net.Security;
using com.garsato.fms.servercache.proxy;
using com.garsato.fms.servercache.proxy.HTTPCommonsEmulator;

namespace com.garsato.fms.util.userauthentication
{
    public interface ClientAuthenticatorInterface
    {
	AuthenticationToken getAuthenticatedToken(AuthenticationConfig authConfig);
	AuthenticationToken authenticateUser(AuthenticationConfig authConfig);
	void setTicketAuthenticationHeaders( AuthenticationToken token, HttpMethodBase request);
    }
}
