using System;
using Garsato.Net.TcSSProxy.Client;

namespace Garsato.Net.TcSSProxy.Client
{
    /** 
     * This interface represents a user login session with the SSO system. A
     * user session is constructed from a successful login using
     * ISSOClient.
     */
    public interface ISSOSession
    {
        #region Generate SSO Tokens

        /**
         * This method is used to generate the SSO token set  per 
         * application. The number of tokens returned will be
         * the same as the required number of tokens specified by application
         * on Garsato Security Services system console.
         * 
         * @param targetAppid:The target application id for which the token set 
         * is generated.
         * 
         * @return: The SSO token generated.
         * 
         * @throws: An exception wrapping an internal 
         * com.garsato.ss.SSOAuthorizationException. For other internal
         * exceptions which are not listed the Java Exception is returned
         * as is, so no wrapping is done.
         */
        ISSOToken [] generateSSOTokens(string targetAppid);

        /**
         * This method is used to generate same or different pair SSO tokens from
         * Garsato Security Services server with one authenticated verification. 
         * To accommodate pseudo application, the number of tokens returned is two. 
         * The first token is a Garsato Security Services token for target 
         * application and the second is a password token for pseudo application.
         * 
         * @param targetAppid The targeted application id.
         * @param pseudoAppId The pseudo application id.
         * @return SSO token generated.
         * 
         * @throws: An exception wrapping an internal 
         * com.garsato.ss.SSOAuthorizationException. For other internal
         * exceptions which are not listed the Java Exception is returned
         * as is, so no wrapping is done.
         */
        ISSOToken [] generateSSOTokens(string targetAppid, string pseudoAppId);

        /**
         * This method is used to generate the application token for a user 
         * logged in. The application token generated will have the same user
         * identity as the user for which the user session was constructed.
         * 
         * @param targetAppid:The target application id for which  
         * the token is generated.
         * @return: The SSO application token generated with the same user 
         * identity as the user for which the user session was constructed.
         *
         * @throws CSSOAuthorizationException An exception wrapping an 
         * internal com.garsato.ss.SSOAuthorizationException. For other 
         * internal exceptions which are not listed the Java 
         * Exception is returned as is, so no wrapping is done.
         */
        ISSOAppToken generateSSOAppToken(string targetAppid);

        /**
         * This method is used to generate the same or different pair SSO tokens for the 
         * user from ITKS with one authenticated verification. To accommodate pseudo 
         * application, the number of tokens returned is two. The first token is a 
         * Garsato Security Services token for target application and the second is a 
         * password token for pseudo application.
         * 
         * @param targetAppid The targeted application id.
         * @param pseudoAppId The pseudo application id.
         * @return SSO token generated.
         * 
         * @throws CSSOAuthorizationException An exception wrapping an 
         * internal com.garsato.ss.SSOAuthorizationException. For other 
         * internal exceptions which are not listed the Java 
         * Exception is returned as is, so no wrapping is done.
         */
        ISSOAppToken generateSSOAppToken(string targetAppid, string pseudoAppId);

        #endregion

        /**
         * This methods retrieves the Application Session Locale
         * 
         * @return Locale
         */
        string getStringLocale();

        /**
        * This method retrieves the authorization cookies required for accessing the given protected application. 
        * The cookie(s) returned are not valid for access to any other applications. The only valid scheme is 
        * J2EE_FORM, which means that HTTP form based authentication is being used to authenticate web containers.
        * 
        * @param appID Application identity for which the proxy authorization cookies are required.
        * @return The proxy authorization cookie to access the web application.
        */
        IHttpCookieToken[] getProxyAuthorizationCookie(String appID);
    }  
}
