/*
 * Obtains an SSO token in three steps: build a client for the login-service URL, open a session,
 * then generate an app token for the app id. An exception at any step is logged and yields null,
 * so callers must handle a null token.
 */
using System;
using Garsato.Net.TcSSProxy.Client;
using com.garsato.fms.servercache.proxy;

namespace com.garsato.fms.util.userauthentication
{
	public class SSOLoginService
	{

	    public static SSOToken getAuthenticatedToken(TcSSConfiguration config)
		{

            ISSOClient client = null;
		    try 
            {        
		        client = NetBindingLoader.GetISSOClientInstance( config.getLoginServiceUrl());
            } 
            catch (CSSOConfigurationException e) 
            {
                FSCConstants.Logger.Error(($"Exception: {e}"));
                return null;
            }

		    ISSOSession session = null;
		    try 
            {
                session = client.getSSOSession(false);
		    } 
            catch(Exception e) 
            {
                FSCConstants.Logger.Error(($"Exception: {e}"));
                return null;
            }

            ISSOAppToken ssoAppToken = null;
		    try 
            {
		        ssoAppToken = session.generateSSOAppToken(config.getAppId());
            } 
            catch(Exception e) 
            {
                FSCConstants.Logger.Error(($"Exception: {e}"));
                return null;
            }

            FSCConstants.Logger.Debug(($"User alias: {ssoAppToken.getAppUserId()}") );

		    // The app user id and session key become the two values the token later writes as
		    // request headers.
		    return new SSOToken (ssoAppToken.getAppUserId(), ssoAppToken.getSSOSessionKey());
        }
}
}
