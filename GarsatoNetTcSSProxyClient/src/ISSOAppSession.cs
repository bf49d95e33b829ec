using System;
using Garsato.Net.TcSSProxy.Client;

namespace Garsato.Net.TcSSProxy.Client
{
    /// <summary>
    /// Instances come from NetBindingLoader.GetISSOAppSessionInstance, which returns null if the
    /// wrapper type cannot be created or cast.
    /// </summary>
    public interface ISSOAppSession
    {
        #region Members
        /// <summary>
        /// Returns the handle this session was constructed with.
        /// </summary>
        string getSessionHandle();

        /// <summary>
        /// Returns the login input held by the session.
        /// </summary>
        ISSOLoginInput getLoginInput();
        #endregion

        #region Generate SSO Tokens

        /**
         * This method is used to generate the SSO token set  per 
         * application. The number of tokens returned will be
         * the same as the required number of tokens specified by application
         * on Garsato Security Services system console.
         * 
         * @param targetAppId The target application id for which the token set 
         * is generated.
         * @return: The SSO token generated.
         * 
         * @throws: An exception wrapping an internal 
         * com.garsato.ss.SSOAuthorizationException. For other internal
         * exceptions which are not listed the Java Exception is returned
         * as is, so no wrapping is done.
         */
        ISSOToken [] generateSSOTokens(string targetAppId);

        /**
         * This method is used to generate the application token for a user 
         * logged in. The application token generated will have the same user
         * identity as the user for which the user session was constructed.
         * 
         * @param targetAppid The target application id for which  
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
        #endregion

        /**
         * This method is used to validate the app token that an application receives
         * from a client application. A client application could supply its SSO 
         * application token in the HTTP request. The receiving application would
         * use this interface to validate the application token received from
         * the client application.
         * 
         * @param userId:The user id for the user the token was generated for.
         * @param sessionKeyThe application token value.
         * 
         * @throws CSSOInvalidTokenException An exception wrapping an internal 
         * com.garsato.ss.SSOInvalidTokenException. For other 
         * internal exceptions which are not listed the Java 
         * Exception is returned as is, so no wrapping is done.
         */
        void validateAppToken(string userId, string sessionKey);

        #region Authentication & Logout

        /**
         * This method is used to authenticate the user and create a logged in
         * session, that can be used to create user SSO tokens.
         * 
         * @param credentials: SSO login credentials object for authentication.
         * 
         * @return The login status of the authentication.
         * 
         * @throws CSSOLoginCancelledException An exception wrapping an internal
         * com.garsato.ss.SSOLoginCancelledException. This exception is 
         * thrown when a user 
         * intentionally cancels the login process through the login client
         * implemented.
         * 
         * @throws CSSOLoginFailureException An exception wrapping an internal 
         * com.garsato.ss.SSOLoginFailureException. This exception is 
         * thrown when the user has 
         * failed to authenticate due to invalid credentials or the expiry 
         * of session with the login client implemented.
         * 
         * @throws CSSOAuthorizationException An exception wrapping an internal 
         * com.garsato.ss.SSOAuthorizationException. For other internal 
         * exceptions which are not listed the Java Exception is returned as is, 
         * so no wrapping is done.
         */
        ISSOLoginStatus authenticate(ISSOLoginInput credentials);

        /**
        * This method is used to invalidate the user session. 
        */
        void logout();
        #endregion
    }
}
