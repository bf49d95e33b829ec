namespace Garsato.Net.TcSSProxy.Client
{
    /// <summary>
    /// Returned by ISSOAppSession.authenticate to report the outcome of a login.
    /// </summary>
    public interface ISSOLoginStatus
    {
        /**
         * This method checks to see if the user has completed 
         * authentication successfully.
         */    
        bool userIsAuthenticated();
    }   
}
