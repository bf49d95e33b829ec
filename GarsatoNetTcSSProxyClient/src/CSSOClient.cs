using System;
using System.Reflection;

namespace Garsato.Net.TcSSProxy.Client
{
    /** 
     * This exception is a wrapper of internal com.garsato.ss.SSOException.
     */
    public class CSSOException : Exception
    {
        /**
        * This constructor assigns the inner exception passed in to the base exception.
        * All other exceptions derive from this type ,since they always need to 
        * assign a wrapper as the base exception.
        */
        public CSSOException(Exception innerException) : base("C# Wrapper for ", innerException) { }    
    }

    /**
     * This exception is a wrapper of internal com.garsato.ss.SSOConfigurationException. 
     */
    public class CSSOConfigurationException : CSSOException
    {
        /// <summary>
        /// Like every wrapper here, it keeps the service error as InnerException.
        /// </summary>
        public CSSOConfigurationException(Exception innerException) : base(innerException) { }     
    }

    /**
     * This exception is a wrapper of internal com.garsato.ss.SSOLoginFailureException.
     */
    public class CSSOLoginFailureException : CSSOException
    {
        public CSSOLoginFailureException(Exception innerException) : base(innerException) { }      
    }

    /**
     * This exception is a wrapper of internal com.garsato.ss.SSOLoginCancelledException.
     */
    public class CSSOLoginCancelledException : CSSOException
    {
        public CSSOLoginCancelledException(Exception innerException) : base(innerException) { }   
    }

    /**
     * This exception is a wrapper of internal com.garsato.ss.SSOAuthorizationException. 
     */
    public class CSSOAuthorizationException : CSSOException
    {
        public CSSOAuthorizationException(Exception innerException) : base(innerException) { }
    }

    /**
    * This exception is a wrapper of internal com.garsato.ss.SSOSystemException.
    */
    public class CSSOSystemException : CSSOException
    {
       public CSSOSystemException(Exception innerException) : base(innerException) { }
    }

    /**
     * This exception is a wrapper of internal com.garsato.ss.SSOInvalidSessionException.
     */
    public class CSSOInvalidSessionException : CSSOException
    {
       public CSSOInvalidSessionException(Exception innerException) : base(innerException) { } 
    }

    /**
     * This exception is a wrapper of internal com.garsato.ss.SSOInvalidTokenException.
     */
    public class CSSOInvalidTokenException : CSSOException
    {
       public CSSOInvalidTokenException(Exception innerException) : base(innerException) { }
    }

    /**
     * This exception is a wrapper of internal com.garsato.ss.SSODuplicateHandleException.
     */
    public class CSSODuplicateHandleException : CSSOException
    {
       public CSSODuplicateHandleException(Exception innerException) : base(innerException) { }
    }

    /**
     * This class is responsible for creating the corresponding Java wrapper types.
     * Also it is advisable to use this class, instead of direct instantiation.
    */
    public class NetBindingLoader
    {
        /**
        * This assembly is loaded up only once. Also
        * this assembly is loaded lazily, on the first request for a wrapper type.
        */
        private static Assembly netBindingWrapperAssembly = null;

        /**
        * This method loads the Wrapper types, if it has been not being done so
        * earlier or simply returns it, if previously loaded.
        */
        private static Assembly GetTcSSNetBinding()
        {
            // The check and assignment are not synchronized, so two threads on first use may both
            // load; Assembly.Load returns the same loaded assembly for the same identity, so the
            // cached value stays consistent.
            if (netBindingWrapperAssembly == null)
            {
                // If loading throws, the field stays null and the next request tries the load
                // again.
                netBindingWrapperAssembly = LoadInternalAssembly();
            }
            return netBindingWrapperAssembly;
        }

        /**
        * Return the .NET wrapper of the internal com.garsato.ss.client.SSOClientImpl.
        *
        * @param ssoLoginURL The login service instance location.
        * @return An instance of internal class com.garsato.ss.client.SSOClientImpl wrapped inside
        * in a .NET ISSOClient.
        */
        public static ISSOClient GetISSOClientInstance(String ssoLoginURL)
        {
            Object[] ctorParams = { ssoLoginURL };
            // CreateInstance with ignoreCase true matches the type name case-insensitively and
            // returns null when no such type exists in the wrapper assembly.
            Object wrapperTypeInstance = GetTcSSNetBinding().CreateInstance(
                "com.garsato.ss.client.SSOClientImpl", true, BindingFlags.Default, null, ctorParams, null, null);
            // The "as" cast yields null rather than throwing when the created object does not
            // implement ISSOClient, so callers must check for null.
            return wrapperTypeInstance as ISSOClient;
        }

        /**
         * Return the .NET wrapper of the internal com.garsato.ss.server.SSOAppSession.
         *
         * @param appId The application identity for the session created.
         * @param sessionHandle The session handle corresponding to the user logged in.
         * @param ssoIdentityURL The identity service instance URL to connect to. 
         * @return An instance of internal class com.garsato.ss.server.SSOAppSession wrapped inside
         * in a .NET ISSOAppSession. 
         */
        public static ISSOAppSession GetISSOAppSessionInstance(string appId, string sessionHandle, string ssoIdentityURL) 
        {
            Object[] ctorParams = { appId, sessionHandle, ssoIdentityURL };
            // The three arguments are passed positionally, so their order must match the wrapper
            // constructor: application id, session handle, identity URL.
            Object wrapperTypeInstance = GetTcSSNetBinding().CreateInstance(
                "com.garsato.ss.server.SSOAppSession", true, BindingFlags.Default, null, ctorParams, null, null);
            // Returns null if the created type does not implement ISSOAppSession.
            return wrapperTypeInstance as ISSOAppSession;
        }

        /**
         * Return the .NET wrapper of the internal com.garsato.ss.SSOLoginInput.
         *
         * @return An instance of com.garsato.ss.SSOLoginInput wrapped inside
         * in a .NET ISSOLoginInput. 
         */
        public static ISSOLoginInput GetISSOLoginInputInstance()
        {
            // Null constructor arguments select the parameterless constructor of the login input
            // type.
            Object wrapperTypeInstance = GetTcSSNetBinding().CreateInstance(
                "com.garsato.ss.SSOLoginInput", true, BindingFlags.Default, null, null, null, null);
            return wrapperTypeInstance as ISSOLoginInput;
        }

        /**
        * This methods loads the wrapper assembly Garsato_SSO (Garsato_SSO64
        * in a 64-bit process), which provides a .NET wrapper over Java APIs.
        * It has the same version, culture and public key token as this assembly.
        *
        * @return Loaded assembly instance.
        */
        private static Assembly LoadInternalAssembly()
        {
            Assembly assembly = null;
            try
            {
                Assembly currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Parsing the full name of this assembly gives the version, culture and public key
                // token that the wrapper must share.
                AssemblyName fqName = new AssemblyName(currentAssembly.FullName);
                AssemblyName partialName = new AssemblyName();
                partialName.CultureInfo = fqName.CultureInfo;
                // Copying the public key token makes the load bind only to a wrapper signed with
                // the same key as this assembly.
                partialName.SetPublicKeyToken(fqName.GetPublicKeyToken());
                partialName.Version = fqName.Version;
                // IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one, so the wrapper
                // matching the process bitness is chosen; loading the other would fail with a bad
                // image format error.
                partialName.Name = IntPtr.Size == 8 ? ("Garsato_SSO64") : ("Garsato_SSO");
                // Throws FileNotFoundException when no wrapper with this exact name, version,
                // culture and token can be found.
                assembly = Assembly.Load(partialName);
            }
            catch (Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
            return assembly;
        }
    }
}
