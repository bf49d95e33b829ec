/*
 * Carries the TcSS app id and login-service URL. Authentication counts as enabled only when both
 * are non-empty, and the no-argument constructor gives a disabled configuration. The text form
 * reports the enabled state and, when enabled, both values.
 */
using System;
using com.garsato.fms.servercache.proxy;

namespace com.garsato.fms.util.userauthentication
{
	public class TcSSConfiguration : AuthenticationConfig
	{
		private String appId;
		private String loginServiceUrl;

		public TcSSConfiguration()
		{
			authenticationEnabled = false;
		}
		public TcSSConfiguration(String newAppId, String newLoginServiceUrl)
		{
			appId = newAppId;
			loginServiceUrl = newLoginServiceUrl;
			Uri.IsWellFormedUriString(loginServiceUrl, UriKind.RelativeOrAbsolute);
			// For example, an app id with an empty URL leaves the flag at its default of false.
			if (appId != null && appId.Length > 0 && loginServiceUrl != null && loginServiceUrl.Length > 0)
			{
				authenticationEnabled = true;
			}
		}

		public override String toString()
		{
			String str = "TcSS Authentication Configuration (";
			if (!authenticationEnabled)
			{
				str += "Disabled)";
				return str;
			}
			str += "Enabled)\n===========================================\n";

			str += "App Id: " + appId + "\n";
			if (loginServiceUrl != null && loginServiceUrl.Length > 0)
			{
				str += "Login Service URL: " + loginServiceUrl + "\n";
			}
			else
			{
				str += "Login Service URL: <Not Set>\n";
			}
			return str;
		}
		public String getAppId()
		{
			return appId;
		}
		public String getLoginServiceUrl()
		{
			return loginServiceUrl;
		}

	}
}
