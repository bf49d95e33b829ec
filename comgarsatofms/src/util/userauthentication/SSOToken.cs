/*
 * Holds an SSO user id and session key and writes them as two request headers; its text form shows
 * both values.
 */
using System;
using com.garsato.fms.servercache.proxy;
using com.garsato.fms.servercache.proxy.HTTPCommonsEmulator;

namespace com.garsato.fms.util.userauthentication
{
	public class SSOToken : AuthenticationToken
	{
		private String userId;
		private String sessionKey;

		public SSOToken(String userId, String sessionKey)
		{
			this.userId = userId;
			this.sessionKey = sessionKey;
		}
		public override String toString()
		{
			return "Authentication Token:\n" +
				"User ID: " + userId + "\n" +
				"Session Key: " + sessionKey;
		}

		/// <summary>
		/// The request must be non-null; each value is added under its own SSO token header name.
		/// </summary>
		public override void setToRequest(HttpMethodBase request)
		{
            request.AddRequestHeader(FSCConstants.HTTP_REQ_SSO_TOKEN_USER_NAME,  userId);
            request.AddRequestHeader(FSCConstants.HTTP_REQ_SSO_TOKEN_SESSION_KEY, sessionKey);
         }
	}
}
