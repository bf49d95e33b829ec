/*
 * Recognises a 401 reply from an FSC server that carries both SSO login-service and app-id
 * headers, and turns those header values into a TcSS configuration. In every other case it returns
 * null. The headers are checked twice: isAuthenticationEnabled gates the call, and
 * processChallenge rebuilds the configuration from the same headers. The class also holds a shared
 * authenticator and can raise the authentication-required error.
 */
using System;
using com.garsato.fms.servercache.proxy;
using com.garsato.fms.servercache.proxy.HTTPCommonsEmulator;

namespace com.garsato.fms.util.userauthentication
{
	public class NetAuthenticationUtil : AuthenticationUtil
	{
		static private NetTcSSAuthenticator instance = NetTcSSAuthenticator.getInstance();

		public static NetTcSSAuthenticator getAuthenticatorInstance()
		{
			// The static initializer may have produced null, so each call tries to fetch the
			// singleton again until one is obtained.
			if (instance == null)
			{
				instance = NetTcSSAuthenticator.getInstance();
			}
			return instance;
		}

		public static TcSSConfiguration processUserAuthenticationResponse(HttpMethodBase response)
		{
			TcSSConfiguration c = null;

			if (response != null && isAuthenticationEnabled(response))
			{
				Header h = response.GetResponseHeader(FSCConstants.SERVER_HEADER_NAME);
				// A server header without the FSC pattern, or any status other than 401, yields
				// null even when both SSO headers are present.
				if (h != null && isAnFSCResponse(h.getValue()) && response.GetStatusCode() == FSCConstants.HTTP_ERROR_CODE_401)
				{
					c = processChallenge(response);
				}
			}
			return c;
		}

		public static void throwAuthenticationRequiredException()
		{
			String msg = "Authentication required for request.";
			FSCErrorInfo1 lErrorInfo = FSCConstants.ERROR_AUTHENTICATION_REQUIRED;
			lErrorInfo.GetLocalizableMsg("");
			// The error code from ERROR_AUTHENTICATION_REQUIRED is copied onto the exception along
			// with its HTTP code.
			throw new AuthenticationException(HttpConstants.Localizer, null, "", lErrorInfo.httpCode, msg) { ErrorCode = lErrorInfo.errorCode };
		}

		private static bool isAuthenticationEnabled(HttpMethodBase response)
		{
			//Check for TcSS Configuration.
			if (response == null)
				return false;

			Header lLoginServiceUrl = response.GetResponseHeader(FSCConstants.HTTP_RESP_SSO_LOGIN_SERVICE_KEY);
			if (lLoginServiceUrl != null && lLoginServiceUrl.getValue().Length > 0)
			{
				Header lAppId = response.GetResponseHeader(FSCConstants.HTTP_RESP_SSO_APP_ID_KEY);
				if (lAppId != null && lAppId.getValue().Length > 0)
				{
					return true;
				}
			}
			return false;
		}

		protected static bool isAnFSCResponse(String serverName)
		{
			if (serverName == null || serverName.Length == 0)
			{
				return false;
			}
			// The match is a case-insensitive substring test, so the pattern in any letter case
			// anywhere in the server name counts.
			return (serverName.ToLower().Contains(FSCConstants.FSC_SERVER_HEADER_PATTERN.ToLower()));
		}

		private static TcSSConfiguration processChallenge(HttpMethodBase response)
		{
			if (response == null)
			{
				return null;
			}

			String lLoginServiceUrl;

			Header loginServiceUrlHeader = response.GetResponseHeader(FSCConstants.HTTP_RESP_SSO_LOGIN_SERVICE_KEY);
			if (loginServiceUrlHeader == null || loginServiceUrlHeader.getValue().Length == 0)
			{
				return null;
			}
			lLoginServiceUrl = loginServiceUrlHeader.getValue();

			Header appIdHeader = response.GetResponseHeader(FSCConstants.HTTP_RESP_SSO_APP_ID_KEY);
			if (appIdHeader == null || appIdHeader.getValue().Length == 0)
			{
				return null;
			}

			return new TcSSConfiguration(appIdHeader.getValue(), lLoginServiceUrl);
		}
	}
}
