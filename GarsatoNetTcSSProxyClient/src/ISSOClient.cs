namespace Garsato.Net.TcSSProxy.Client
{
    /**
     * This is the entry point for the SSO client interface. This interface provides an interface for 
     * a SSO login client to get an ISSOSession.
     */
    public interface ISSOClient
    {
        /**
         * This method retrieves a client's SSO session depending on the value of the parameter new_session.
         * The user must have an existing SSO session for the client in order to get a session.
         *
         * @param new_session  if true, a new SSO session is returned if a valid one doesn't already exist.
         *     If false, an existing session is returned.
         * 
         * @return The SSO session for client.
         * 
         * @throws An exception wrapping an internal com.garsato.ss.SSONoSSOSessionException. 
         * This exception is thrown when the 
         * SSO client doesn't have an SSO token.The exception is thrown only
         * if new_session parameter is false. If this parameter is true, new 
         * SSOSession instance is returned for a valid client.
         *
         * @throws An exception wrapping an internal 
         * com.garsato.ss.SSOLoginCancelledException. This exception is 
         * thrown when a user 
         * intentionally cancels the login process through the login client
         * implemented.
         * 
         * @throws An exception wrapping an internal 
         * com.garsato.ss.SSOLoginFailureException. This exception is 
         * thrown when the user has 
         * failed to authenticate due to invalid credentials or the expiry 
         * of session with the login client implemented.
         * 
         * @throws An exception wrapping an internal 
         * com.garsato.ss.SSOAuthorizationException. 
         * For other 
         * internal exceptions which are not listed the Java exception is returned as is, 
         * so no wrapping is done.
         */    
         ISSOSession getSSOSession(bool new_session);
    }
}
