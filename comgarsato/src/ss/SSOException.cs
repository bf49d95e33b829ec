using System;

namespace com.garsato.ss
{
    /// <summary>
    /// The base of the sign-on exceptions. A service fault arrives as one of these, by its type
    /// name, and the CSSO* wrappers of GarsatoNetTcSSProxyClient carry them as their InnerException.
    /// </summary>
    public class SSOException : Exception
    {
        public SSOException(String message) : base(message) { }
        public SSOException(Exception cause) : base(cause == null ? null : cause.Message, cause) { }
        public SSOException(String message, Exception cause) : base(message, cause) { }
    }

    public class SSOSystemException : SSOException
    {
        public SSOSystemException(String message) : base(message) { }
        public SSOSystemException(Exception cause) : base(cause) { }
    }

    public class SSOConfigurationException : SSOException
    {
        public SSOConfigurationException(String message) : base(message) { }
        public SSOConfigurationException(String message, Exception cause) : base(message, cause) { }
    }

    public class SSOAuthorizationException : SSOException
    {
        public SSOAuthorizationException(String message) : base(message) { }
    }

    public class SSOInvalidTokenException : SSOException
    {
        public SSOInvalidTokenException(String message) : base(message) { }
    }

    public class SSOInvalidSessionException : SSOException
    {
        public SSOInvalidSessionException(String message) : base(message) { }
    }

    public class SSODuplicateHandleException : SSOException
    {
        public SSODuplicateHandleException(String message) : base(message) { }
    }

    /// <summary>
    /// The client has no sign-on session for the login URL (ISSOClient.getSSOSession(false)).
    /// </summary>
    public class SSONoSSOSessionException : SSOException
    {
        public SSONoSSOSessionException(String message) : base(message) { }
    }
}
