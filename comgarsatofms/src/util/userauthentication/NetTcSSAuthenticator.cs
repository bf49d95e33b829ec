using com.garsato.fms.servercache.proxy.HTTPCommonsEmulator;

namespace com.garsato.fms.util.userauthentication
{
	/// <summary>
	/// The client authenticator for file servers that ask for a single sign-on token: the token
	/// comes from the login service named in the server's challenge and is sent as request
	/// headers.
	/// </summary>
	public class NetTcSSAuthenticator : ClientAuthenticatorInterface
	{
		private static readonly NetTcSSAuthenticator instance = new NetTcSSAuthenticator();

		private NetTcSSAuthenticator()
		{
		}

		public static NetTcSSAuthenticator getInstance()
		{
			return instance;
		}

		/// <summary>
		/// Null when no token could be had (see SSOLoginService).
		/// </summary>
		public AuthenticationToken getAuthenticatedToken(AuthenticationConfig authConfig)
		{
			return SSOLoginService.getAuthenticatedToken((TcSSConfiguration) authConfig);
		}

		public AuthenticationToken authenticateUser(AuthenticationConfig authConfig)
		{
			return getAuthenticatedToken(authConfig);
		}

		public void setTicketAuthenticationHeaders(AuthenticationToken token, HttpMethodBase request)
		{
			token.setToRequest(request);
		}
	}
}
