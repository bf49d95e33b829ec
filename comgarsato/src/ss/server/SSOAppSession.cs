using com.garsato._ss.util;
using com.garsato._ss.util.xml;
using com.garsato._ss.server;
using com.garsato.ss.util;
using com.garsato.ss.client;
using Garsato.Net.TcSSProxy.Client;
using System;
using System.Collections;
using System.Globalization;

namespace com.garsato.ss.server
{

    /**
    * SSOAppSession is the class used by the application to interact with the SSO Service.
    * This class should be instantiated for each unique application user session that interacts
    * with the SSO Service.  This class provides methods to log the user in and out, and
    * to generate target application tokens.  This class also provides the capability for the
    * application client to maintain the user session without the need to re-authenticate the user.
    * If users must be re-authenticated to Garsato, the SSO Service contains the provisions to
    * insure they are re-authenticated using the same credentials.
    * <p>
    * Each instance of an SSOAppSession object uniquely identifies an application and an
    * user session.  The SSOAppSession provides the client with an application identifier,
    * and, optionally a user session handle.  The application identifer must be valid, and
    * must have been configured in the SSO Service backing store.  The SSO Service, in turn,
    * must have a valid target configuration that the client application will ultimately get
    * sent to. <p>
    * The user session handle is used to provide the user session continuity or affinity.  Two
    * instances of SSOAppSession with the same application identifier and the same user session
    * handle result in the same user session being referenced.
    * <p>
    * It is important to create an instance of SSOAppSession with a new or updated user session
    * whenever that user session will potentially interact with a different instance
    * of the same SSO session handle
    *
    * @version 1.11
    */
    public sealed class SSOAppSession : ISSOAppSession
    {
        // ISSOAppSession, the interface NetBindingLoader hands out: the same calls, sign-on
        // exceptions wrapped (getSessionHandle and logout serve it as they are).
        ISSOLoginInput ISSOAppSession.getLoginInput() => getLoginInput();
        ISSOToken[] ISSOAppSession.generateSSOTokens(String targetAppId) => SSOClientImpl.call(() => generateSSOTokens(targetAppId));
        ISSOAppToken ISSOAppSession.generateSSOAppToken(String targetAppId) => SSOClientImpl.call(() => generateSSOAppToken(targetAppId));
        void ISSOAppSession.validateAppToken(String userId, String sessionKey) => SSOClientImpl.call(() => validateAppToken(userId, sessionKey));
        ISSOLoginStatus ISSOAppSession.authenticate(ISSOLoginInput credentials) => SSOClientImpl.call(() => authenticate((SSOLoginInput)credentials));

        private static readonly bool WILL_NOT_BIND = false;
        private const bool WILL_BIND = true;

        private const int HANDLE_TYPE_UNKNOWN = 0;
        private const int HANDLE_TYPE_UNMAPPED = 1;
        private const int HANDLE_TYPE_MAPPED = 2;


        /* Application identifier. */
        private String mappId;

        /* Object that provides methods to send data over an HTTP connection per XML-RPC protocol */
        private XmlRpcBinding mssoService;

        /* Stores the active session handle */
        private String msessionHandle;

        // Mapping status: unknown, unmapped, or mapped
        private int mhandleType = HANDLE_TYPE_UNMAPPED;

        /* Stores the app session handle in the app domain */
        private String mappHandle;

        /** Indicates whether the session or authentication information has changed since the last
         * refresh.
         */
        private bool freshCache;

        /** SSO session info cache field for the time the cache was last refreshed. <p>
         * Variable has Date-compatible format - milliseconds since 1/1/1970
         */
        private long mTimeMilliseconds;

        /** SSO session info cache field for locale. */
        private CultureInfo mlocale;

        /** SSO session info cache field for application user id. */
        private String mappUserId;

        /** SSO session info cache field for login credentials */
        private SSOLoginInput mcredentials;

        /*
        * @methodName getSessionHandle
        * @description This method gets the session handle. It returns a unique session handle, if
        * any session handle was
        * not specified in the constructor. It also requires server interaction if the session handle
        * was not specified in the constructor.
        * @return session handle
        **/
        public String getSessionHandle()
        {
            lock (this)
            {
                // A handle is only requested from the server when none exists; once set, later
                // calls return it without contacting the server.
                if (msessionHandle == null || msessionHandle.Length == 0)
                {
                    // no handle from client; request one from server
                    const String method = "makeUniqueHandle";
                    ArrayList wprmVals = new ArrayList(2);
                    wprmVals.Add(mappId);
                    // The null or empty handle is sent wrapped with its String type so the
                    // parameter keeps a type even when its value is null.
                    wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                    XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);

                    ArrayList returnParameters = invoke(request, WILL_NOT_BIND);
                    if (returnParameters == null)
                    {
                        throw new SSOSystemException("Communication failure with SSO Service.");
                    }
                    // GetType on a null element would throw here, so a null first return value
                    // surfaces as a NullReferenceException rather than an SSOSystemException.
                    if (!typeof(String).Equals(returnParameters[0].GetType()))
                    {
                        throw new SSOSystemException("Received illegal return type: " +
                            returnParameters[0].GetType().FullName);
                    }

                    msessionHandle = (String)returnParameters[0];
                }
                // else, client provided a handle, no need to get a new one

                return msessionHandle;
            }
        }

        /*
        * @methodName getAppUserId
        * @description This method gets the user id for this user session.
        * If cache is not established, this method calls refreshSessionInfo to attempt to establish
        * the
        * cache.  If the session cannot be found or if the request times out, this method returns
        * null.
        * @return the current value of appUserId
        **/
        public String getAppUserId()
        {
            // Refreshing may throw if no session handle is set or the server rejects the session.
            refreshSessionInfo();
            return mappUserId;
        }

        /*
        * @methodName getLocale
        * @description This method gets the locale associated with this user session and returns it.
        * @returns the current value of locale
        **/
        public CultureInfo getLocale()
        {
            refreshSessionInfo();
            return mlocale;
        }

        /*
        * @methodName getLoginInput
        * @description This method gets the input parameters from the previous session for further
        * use.
        * @returns the SSOLoginInput object
        **/
        public SSOLoginInput getLoginInput()
        {
            refreshSessionInfo();

            // Throws NullReferenceException when the credentials or the password entry are null;
            // when the server masked the password, only an error is logged and the masked copy is
            // still returned.
            if (mcredentials[SSOLoginInput.PASSWORD].ToString().Equals("********"))
            {
                OsUtil.error("TcSS is configured to exclude password from Session");
            }
            // A new SSOLoginInput is returned so callers work on their own object rather than the
            // cached mcredentials.
            return new SSOLoginInput(mcredentials);
        }

        /* @methodName validCache
        * @description This function checks if the local copy of cached information (appUserId,
        * locale, and expireTime) is valid.
        * <p>
        * @return true is the cache is valid, false if it is invalid.
        */
        private bool validCache()
        {
            // Get our current date-compatible expiry time.
            long currTimeMilliseconds = (DateTime.Now.Ticks - 0x89f7ff5f7b58000L)/10000;

            // Is our local cache still good?
            if (mTimeMilliseconds + 60000L > currTimeMilliseconds)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /*
        * @methodName Constructor
        * @description Constructor for SSOAppSession that takes in only the application identifier.
        * The constructor creates an executable instance of SSOAppSession the specified application
        * identifier.
        * The application identifier must exist in the SSO Service configuration.
        * @param appId Application identifier
        * @param sessionHandle Active user session identifier
        * @param ssoServiceURL SSO Service URL
        **/
        public SSOAppSession(String appId, String sessionHandle, String ssoServiceURL)
            : this(appId, sessionHandle, ssoServiceURL, null)
        {
        }

        /*
        * @methodName Constructor
        * @description Constructor for SSOAppSession that takes in the application identifier, a
        * string that represents
        * an active user session identifier, the SSO service URL and the array of SOA protocol
        * tokens.
        * The constructor creates an executable instance of SSOAppSession with the specified
        * application identifier
        * and session handle. The application identifier must exist in the SSO Service configuration.
        * @param appId Application identifier
        * @param sessionHandle Active user session identifier
        * @param ssoServiceURL SSO Service URL
        * @commsTokens Array of <code>SSOToken</code> objects use in SOA communication protocol
        **/
        public SSOAppSession(String appId, String sessionHandle, String ssoServiceURL,
            SSOToken[] commsTokens)
        {
            if (ssoServiceURL == null)
            {
                throw new ArgumentException("Null URL. Cannot initialize. ");
            }
            this.initialize(appId, sessionHandle, ssoServiceURL, commsTokens);
        }

        /*
        * @methodName initialize
        * @description Initializes a new instance of the SSOAppSession class with the specified
        * user session identifier.
        * The application identifier must exist in the SSO Service configuration.
        * @param appId Application identifier
        * @param sessionHandle Active user session identifier
        **/
        private void initialize(String appId, String sessionHandle, String ssoServiceURL,
            SSOToken[] commsTokens)
        {
            if (appId == null || appId.Equals(""))
            {
                throw new ArgumentException("Application ID is null or empty. ");
            }

            this.mappId = appId;
            this.mssoService = null;

            if (sessionHandle == null || sessionHandle.Length < 1)
            {
                this.msessionHandle = null;
                this.mappHandle = null;
                this.mhandleType = HANDLE_TYPE_UNMAPPED;
            }
            else
            {
                this.mappHandle = sessionHandle;

                // Map the app's handle to an internal TcSS handle, if any
                String mapped_handle = getMapping(this.mappId, this.mappHandle);

                // No mapping found.  Use the app domain handle as our session handle
                if (mapped_handle == null)
                {
                    this.msessionHandle = sessionHandle;
                    // UNKNOWN means it is not yet known whether the server will keep this handle
                    // or assign another; updateCache resolves it.
                    this.mhandleType = HANDLE_TYPE_UNKNOWN;
                }
                // We found a mapping, use the TcSS handle version as our session handle
                else
                {
                    this.msessionHandle = mapped_handle;
                    this.mhandleType = HANDLE_TYPE_MAPPED;
                }
            }

            if (!ssoServiceURL.EndsWith("/"))
                ssoServiceURL += "/";
            ssoServiceURL += "xmlrpc/";
            OsUtil.info("Creating new SSO App Session.  Handle type = " + mhandleType +
                " appId " + mappId + " ssoServiceURL " + ssoServiceURL);

            this.mssoService = new XmlRpcHttpBinding();

            if (mssoService == null)
            {
                throw new ArgumentException("Unable to create HTTP binding. Cannot initialize. ");
            }

            mssoService.init(ssoServiceURL, commsTokens);
        }

        /*
        * @methodName validateAppToken
        * @description This method validates the credentials presented in a user token. It
        * validates the token, but does not create/update a session. The method takes in the
        * application identified, the
        * user identified and a session key. The method validates the session key that was
        * generated from the user
        * identifier and returns successfully if the session key is valid.
        * @param userId User identifier
        * @param sesskey Session key
        **/
        public void validateAppToken(String userId, String sessionKey)
        {
            lock (this)
            {
                if (userId == null || userId.Equals(""))
                {
                    throw new ArgumentException("Null or empty userId. ");
                }

                if (sessionKey == null || sessionKey.Equals(""))
                {
                    throw new ArgumentException("Null or empty session key. ");
                }

                const String method = "validateAppToken";

                ArrayList wprmVals = new ArrayList(4);
                wprmVals.Add(mappId);
                wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                wprmVals.Add(userId);
                wprmVals.Add(sessionKey);
                XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);

                ArrayList returnParameters = this.invoke(request, WILL_BIND);
                if (returnParameters != null)
                {
                    // A successful validation returns only session info, which invoke consumes, so
                    // any remaining value is unexpected.
                    throw new SSOSystemException("Unexpected return parameter from SSO Service validateAppToken. ");
                }
            }
        }


        /*
        * @methodName authenticate
        * @description This method authenticates the user. This method must be called from a
        * console application or
        * outside the context of this session where this instance represents an active user
        * session. This interface allows the SSO Service to establish a user session. Calling "authenticate" twice
        * in a row will result in an exception.
        * @param credentials SSOLoginInput for authentication
        * @returns SSOLoginStatus
        **/
        public SSOLoginStatus authenticate(SSOLoginInput credentials)
        {
            lock (this)
            {
                if (credentials == null)
                {
                    throw new ArgumentException("Null credentials. ");
                }

                // The type is saved because the invoke below can change it through updateCache; a
                // failed login restores it so a rejected attempt leaves no mapping classification
                // behind.
                int tempHandleType = mhandleType;

                const String method = "authenticate";

                ArrayList wprmVals = new ArrayList(3);
                wprmVals.Add(mappId);
                wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                wprmVals.Add(credentials);
                XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);

                ArrayList returnParameters = invoke(request, WILL_BIND);
                if (returnParameters == null)
                {
                    throw new SSOSystemException("Communication failure with SSO Service: " +
                                                    "empty response in authenticate.");
                }
                if (returnParameters[0].GetType() != typeof(SSOLoginStatus))
                {
                    throw new SSOSystemException("Received illegal return type: " +
                                                    returnParameters[0].GetType().FullName);
                }

                SSOLoginStatus status = (SSOLoginStatus)returnParameters[0];
                if (!status.userIsAuthenticated())
                {
                    // regardless of what happened on the server, these credentials did not
                    // authenticate the user, so the client cache is discarded.
                    clearCache();

                    // Undo any mapping changes we just made
                    mhandleType = tempHandleType;
                }

                return status;
            }
        }


        /*
        * @methodName reauthenticate
        * @description This method maintains the user session with the SSO Service. It requires
        * that this instance represents an active user session. This interface allows the application to
        * determine if the user session is still alive with the SSO Service. This, in some cases, might
        * result
        * in reauthenticating the user from the backing store if the user session is not alive.
        * <p>
        * Calling "authenticate" twice in a row will result in an exception.
        * @param credentials SSOLoginInput for authentication
        * @returns SSOLoginStatus
        **/
        public SSOLoginStatus reauthenticate(SSOLoginInput credentials)
        {
            lock (this)
            {
                // A fresh cache allows the call even without a handle check; otherwise a null or
                // empty handle means no session exists yet.
                if (!freshCache)
                {
                    if (msessionHandle == null || msessionHandle.Length == 0)
                    {
                        throw new System.SystemException("The user must first be authenticated for this session " +
                            "through a call to 'authenticate' or 'validateAppToken'. ");
                    }
                }

                if (credentials == null)
                {
                    throw new ArgumentException("Null credentials. ");
                }

                SSOLoginStatus status = null;

                const String method = "reauthenticate";
                ArrayList wprmVals = new ArrayList(3);
                wprmVals.Add(mappId);
                wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                wprmVals.Add(credentials);

                XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);
                ArrayList returnParameters = null;
                try
                {
                    returnParameters = invoke(request, WILL_NOT_BIND);
                }
                catch (SSOConfigurationException)
                {
                    throw new System.SystemException("The user must first be authenticated for this session " +
                        "through a call to 'authenticate' or 'validateAppToken'. ");
                }

                if (returnParameters == null)
                {
                    throw new SSOSystemException("Communication failure with SSO Service: " +
                                                    "empty response in reauthenticate.");
                }
                if (returnParameters[0].GetType() != typeof(SSOLoginStatus))
                {
                    throw new SSOSystemException("Received illegal return type: " +
                                                    returnParameters[0].GetType().FullName);
                }

                status = (SSOLoginStatus)returnParameters[0];
                return status;
            }
        }

        /*
        * @methodName logout
        * @description This method ends the user session on the SSO Service. It requires that this
        * instance represents an active user session.
        * <br>
        * Calling "authenticate" twice in a row will result in an exception.
        **/
        public void logout()
        {
            lock (this)
            {
                if (!freshCache)
                {
                    if (msessionHandle == null || msessionHandle.Length == 0)
                    {
                        throw new System.SystemException("The user must first be authenticated for this session " +
                            "through a call to 'authenticate' or 'validateAppToken'. ");
                    }
                }

                String method = "appLogout";
                ArrayList wprmVals = new ArrayList(2);
                wprmVals.Add(mappId);
                wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);

                ArrayList returnParameters = null;
                try
                {
                    returnParameters = invoke(request, WILL_NOT_BIND);
                }
                catch (SSOInvalidSessionException)
                {
                    // This is okay.  TcSS may have already released the session.
                    // Just fall through to cleanup.
                }
                catch (SSOConfigurationException)
                {
                    throw new System.SystemException("The user must first be authenticated for this session " +
                        "through a call to 'authenticate' or 'validateAppToken'. ");
                }

                if (returnParameters != null)
                {
                    throw new SSOSystemException("Unexpected return parameter from SSO Service.");
                }

                // The mapping is removed before clearCache because removeMapping keys on
                // mappHandle and only acts while the type is MAPPED.
                removeMapping();
                clearCache();
            }
        }


        /*
        * @methodName resetSessionHandle
        * @description This method changes the session handle associated with this user session.
        * If this instance does not represent a user session, the method changes the session handle.
        * The method ensures that the session handle is unique for this application or else it
        * throws an exception.
        * @param newSessionHandle New user session identifier
        **/
        public void resetSessionHandle(String newSessionHandle)
        {
            lock (this)
            {
                // A handle already in the process-wide map belongs to another session for this
                // appId, so reusing it would make two sessions share one server handle.
                if (isMapped(mappId, newSessionHandle))
                {
                    throw new SSODuplicateHandleException("Session handle is not unique.");
                }

                      // check if the session has yet been established
                if (msessionHandle == null || msessionHandle.Length == 0)
                {
                    // it will get established by the call to getSessionHandle or resetSessionHandle
                    msessionHandle = newSessionHandle;
                    changeAppHandle(newSessionHandle);
                    return;    // nothing to do
                }
                // else, session has already been established and the SSO Service
                // needs to be informed of the resetSessionHandle

                const String method = "resetSessionHandle";

                ArrayList wprmVals = new ArrayList(3);
                wprmVals.Add(mappId);
                wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                wprmVals.Add(new ObjectWrapper(typeof(String), newSessionHandle));
                XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);

                ArrayList returnParameters = null;
                try
                {
                    returnParameters = invoke(request, WILL_NOT_BIND);
                }
                catch (SSOInvalidSessionException)
                {
                    // Allow this client-side reset to go through.  Even though the call to TcSS
                    // failed, it just means TcSS has already released the session and this will be a
                    // new session.
                    clearCache();
                    // The server no longer knows the old session, so the new handle starts a fresh
                    // one; clearCache runs first because it overwrites msessionHandle with the old
                    // application handle.
                    msessionHandle = newSessionHandle;
                    changeAppHandle(newSessionHandle);
                    return;
                }

                if (returnParameters == null)
                {
                    throw new SSOSystemException("Communication failure with SSO Service.");
                }
                if (!typeof(String).Equals(returnParameters[0].GetType()))
                {
                    throw new SSOSystemException("Received illegal return type: " +
                        returnParameters[0].GetType().FullName);
                }

                // The server may return a different handle than requested; that returned value
                // becomes the session handle while newSessionHandle becomes the application
                // handle.
                msessionHandle = (String)returnParameters[0];
                changeAppHandle(newSessionHandle);

                // Create the mapping if and only if the handle has been changed and the AppData
                // handle differs from the SSO handle.  And then we only create the mapping
                // if it was an assigned handle...
                if (mappHandle != null && !mappHandle.Equals(msessionHandle))
                {
                    mhandleType = HANDLE_TYPE_MAPPED;
                    putMapping();
                }
            }
        }

        /*
        * @methodName getUserAttributes
        * @description This method gets a set of user attributes as requested. The attribute names
        * must match attribute names in ITK user object properties.
        * @param userAttributes User attributes to be returned
        * @returns SSOStringHashtable
        **/
        public SSOStringHashtable getUserAttributes(String[] userAttributes)
        {
            lock (this)
            {
                if (!freshCache)
                {
                    if (msessionHandle == null || msessionHandle.Length == 0)
                    {
                        throw new System.SystemException("The user must first be authenticated for this session " +
                            "through a call to 'authenticate' or 'validateAppToken'. ");
                    }
                }

                if (userAttributes == null)
                {
                    return new SSOStringHashtable();  // nothing to do
                }

                // Get rid of empty/null/zero length attribute key strings
                ArrayList nonzeroAttributes = new ArrayList(0);
                // Null and empty names are dropped before sending; if all are dropped, an empty
                // array is still sent to the server.
                for (int i = 0; i < userAttributes.Length; ++i)
                {
                    if (userAttributes[i] != null && userAttributes[i].Length > 0)
                    {
                        nonzeroAttributes.Add(userAttributes[i]);
                    }
                }

                String[] array_nonzeroAttributes = new String[nonzeroAttributes.Count];
                nonzeroAttributes.CopyTo(array_nonzeroAttributes);

                SSOStringHashtable hashtable = null;

                const String method = "getUserAttributes";

                ArrayList wprmVals = new ArrayList(3);
                wprmVals.Add(mappId);
                wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                wprmVals.Add(array_nonzeroAttributes);
                XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);

                ArrayList returnParameters = null;
                try
                {
                    returnParameters = invoke(request, WILL_NOT_BIND);
                }
                catch (SSOConfigurationException)
                {
                    throw new System.SystemException("The user must first be authenticated for this session " +
                        "through a call to 'authenticate' or 'validateAppToken'. ");
                }

                if (returnParameters == null)
                {
                    throw new SSOSystemException("Communication failure with SSO Service.");
                }
                if (returnParameters[0].GetType() == typeof(SSOStringHashtable))
                {
                    hashtable = (SSOStringHashtable)returnParameters[0];
                }
                else
                {
                    throw new SSOSystemException("Received illegal return type: " +
                        returnParameters[0].GetType().FullName);
                }

                return hashtable;
            }
        }

        /*
        * @methodName getAppInfo
        * @description This method returns configuration information associated with the target
        * application identifier. It returns an empty table if the targetAppId was a null or zero
        * length string.
        * @param targetAppid Target application identifier for which configuration information is
        * requested
        * @returns SSOStringHashtable
        **/
        public SSOStringHashtable getAppInfo(String targetAppid)
        {
            lock (this)
            {
                if (!freshCache)
                {
                    if (msessionHandle == null || msessionHandle.Length == 0)
                    {
                        throw new System.SystemException("The user must first be authenticated for this session " +
                            "through a call to 'authenticate' or 'validateAppToken'. ");
                    }
                }

                // Null or empty target ids return an empty table without contacting the server,
                // but only after the session check above.
                if (targetAppid == null || targetAppid == "")
                {
                    return new SSOStringHashtable();  // nothing to do
                }

                SSOStringHashtable hashtable = null;

                const String method = "getAppInfo";

                ArrayList wprmVals = new ArrayList(3);
                wprmVals.Add(mappId);
                wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                wprmVals.Add(targetAppid);
                XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);

                ArrayList returnParameters = invoke(request, WILL_NOT_BIND);
                if (returnParameters == null)
                {
                    throw new SSOSystemException("Communication failure with SSO Service.");
                }
                if (returnParameters[0].GetType() == typeof(SSOStringHashtable))
                {
                    hashtable = (SSOStringHashtable)returnParameters[0];
                }
                else
                {
                    throw new SSOSystemException("Received illegal return type: " +
                        returnParameters[0].GetType().FullName);
                }

                return hashtable;
            }
        }

        /** 
        * @methodName generateTokens
        * @description This method takes in an application identifier
        * for which an opaque token is generated.  The generated and returned
        * opaque token can be passed securely to the target application.  When the target application
        * needs to communicate back to the originating application, the target application can pass this
        * opaque token to the originating application.  In return, the originating application can
        * pass a token to be used by the target application to obtain additional data from yet another
        * application also using the SSO Service.
        * <p>
        * This method works identically to the generateSSOAppToken(String) method except that it creates
        * a list of opaque tokens for target applications, and registers all of the requesting
        * applications so that the user can be forwarded securely to each target application. <p>
        * @param targetAppId of target application to pass token to
        * @return a list of tokens to be passed to the target application. For example <code>
        * SSOToken[0]=HTTP cookie, SSOToken[1]="dlm827163747.URL"</code>
        *
        */
        public SSOToken[] generateSSOTokens(String targetAppId)
        {
            lock (this)
            {
                OsUtil.info("Start " + targetAppId);
                return generateSSOTokens(targetAppId, null);
            }
        }

        /** 
        * @methodName generateTokens
        * @description This method takes in an application identifier and a user-session identifier
        * for which an opaque token is generated.  The generated and returned opaque token can be
        * passed securely to the target application.  When the target application needs to communicate
        * back to the originating application, the target application can pass this opaque token to the
        * originating application.  In return, the originating application can pass a token to be used
        * by the target application to obtain additional data from yet another application also
        * supporting the same mechanism messaging securely between applications.
        * <p>
        * This method works identically to the generateSSOAppToken(String) method except that it creates
        * a list of opaque tokens for target applications, and registers the pseudoAppId so that the
        * user can be forwarded securely to to the TCSession("pseudoAppId") on instantiation. <p>
        * @param targetAppId the target application to pass the token to
        * @param pseudoAppId a pseudo application name that can be used automatically re-establish
        * this session
        * @return a list of tokens to be passed to the target application. For example <code>
        * SSOToken[0]=HTTP cookie, SSOToken[1]="dlm827163747.URL"</code>
        *
        */
        public SSOToken[] generateSSOTokens(String targetAppId, String pseudoAppId)
        {
            lock (this)
            {
                OsUtil.info("Start " + targetAppId + " " + pseudoAppId);

                SSOToken[] return_array = null;

                if (!freshCache)
                {
                    if (msessionHandle == null || msessionHandle.Length == 0)
                    {
                        throw new System.SystemException("The user must first be authenticated for this session " +
                            "through a call to 'authenticate' or 'validateAppToken'. ");
                    }
                }

                if (targetAppId == null || targetAppId.Equals(""))
                {
                    throw new ArgumentException("Null or empty targetAppId. ");
                }


                // Get the SSOToken[]s from the Security Service
                String method;
                ArrayList wprmVals;

                // A non-null pseudoAppId selects the trusted variant, which also registers the
                // pseudo application name; an empty string still counts as non-null.
                if (pseudoAppId != null)
                {
                    method = "generateTrustedTokens";

                    wprmVals = new ArrayList(4);
                    wprmVals.Add(mappId);
                    wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                    wprmVals.Add(targetAppId);
                    wprmVals.Add(pseudoAppId);
                }
                else
                {
                    method = "generateTokens";

                    wprmVals = new ArrayList(3);
                    wprmVals.Add(mappId);
                    wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                    wprmVals.Add(targetAppId);
                }

                XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);
                OsUtil.info("Invoke request");
                ArrayList returnParameters = invoke(request, WILL_NOT_BIND);
                OsUtil.info("Back from invoke request");

                if (returnParameters == null)
                {
                    throw new SSOSystemException("Communication failure with SSO Service.");
                }

                Type return_type = returnParameters[0].GetType();

                if (return_type.IsArray && (return_type.GetElementType().Equals(typeof(SSOToken))))
                {
                    return_array = (SSOToken[])returnParameters[0];
                    // An empty array is rejected so callers can always read element 0.
                    if (return_array.Length < 1)
                    {
                        throw new SSOSystemException("Received empty SSOToken array. ");
                    }
                }
                else
                {
                    throw new SSOSystemException("Received illegal return type: " +
                        returnParameters[0].GetType().FullName);
                }

                return return_array;
            }
        }

        /** 
        * @methodName generateAsyncTokens
        * @description This method takes in an application identifier and a user-session identifier
        * for which an opaque token is generated.  The generated and returned opaque token can be
        * passed securely to the target application.  When the target application needs to communicate
        * back to the originating application, the target application can pass this opaque token to the
        * originating application.  In return, the originating application can pass a token to be used
        * by the target application to obtain additional data from yet another application also
        * supporting the same mechanism messaging securely between applications.
        * <p> This token differs from the generateToken() methods in that the session authentication
        * state is NEVER updated on the appserver, so operations on objects occur under 'base' account
        * privilege. This feature is useful only for asynchronous worker threads that must access
        * business objects; it should NOT be used to pass session credentials between application
        * servers on the same host since doing so defeats the purpose of single sign-on.<p>
        *
        * when pseudoAppId != null, this method works identically to generateSSOAppToken(String) except
            *  that it
        * creates a list of opaque tokens for target applications, and registers the pseudoAppId so
        * that the
            * user can be forwarded securely to to the TCSession("pseudoAppId") on instantiation.<p>
        * @param targetAppId the target application to pass the token to
        * @param pseudoAppId a pseudo application name that can be used automatically re-establish
        * this session
        * @return a list of tokens to be passed to the target application. For example
        * SSOToken[0]=HTTP cookie, SSOToken[1]="dlm827163747.URL"
        *
        */
        public SSOToken[] generateAsyncSSOTokens(String targetAppId, String pseudoAppId)
        {
            lock (this)
            {
                OsUtil.info("Start " + targetAppId + " " + pseudoAppId);

                SSOToken[] return_array = null;

                if (!freshCache)
                {
                    if (msessionHandle == null || msessionHandle.Length == 0)
                    {
                        throw new System.SystemException("The user must first be authenticated for this session " +
                            "through a call to 'authenticate' or 'validateAppToken'. ");
                    }
                }

                if (targetAppId == null || targetAppId.Equals(""))
                {
                    throw new ArgumentException("Null or empty targetAppId. ");
                }

                // Get the SSOToken[]s from the Security Service
                String method;
                ArrayList wprmVals;
                if (pseudoAppId != null)
                {
                    method = "generateAsyncTrustedTokens";

                    wprmVals = new ArrayList(4);
                    wprmVals.Add(mappId);
                    wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                    wprmVals.Add(targetAppId);
                    wprmVals.Add(pseudoAppId);
                }
                else
                {
                    method = "generateAsyncTokens";

                    wprmVals = new ArrayList(3);
                    wprmVals.Add(mappId);
                    wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
                    wprmVals.Add(targetAppId);
                }

                XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);
                OsUtil.info("Invoke request");
                ArrayList returnParameters = invoke(request, WILL_NOT_BIND);
                OsUtil.info("Back from invoke request");

                if (returnParameters == null)
                {
                    throw new SSOSystemException("Communication failure with SSO Service.");
                }

                Type return_type = returnParameters[0].GetType();

                if (return_type.IsArray && (return_type.GetElementType().Equals(typeof(SSOToken))))
                {
                    return_array = (SSOToken[])returnParameters[0];
                    if (return_array.Length < 1)
                    {
                        throw new SSOSystemException("Received empty SSOToken array. ");
                    }
                }
                else
                {
                    throw new SSOSystemException("Received illegal return type: " +
                        returnParameters[0].GetType().FullName);
                }

                return return_array;
            }
        }


        /** 
        * @methodName generateSSOAppToken
        * @description This method takes in an target application identifier
        * for which an opaque token is generated.  The generated and returned
        * opaque token can be passed securely to the target application.  When the target application
        * needs to communicate back to the originating application, the target application can pass this
        * opaque token to the originating application.  In turn, the originating application can pass a
        * token to the target application also supporting the same opaque token mechanism or messaging
        * securely between applications.
        * <p>
        * @param targetAppId the target application to pass the token to
        * @return the SSOAppToken object
        *
        */
        public SSOAppToken generateSSOAppToken(String targetAppId)
        {
            OsUtil.info("Start " + targetAppId);
            SSOToken[] token = generateSSOTokens(targetAppId, null);
            // Element 0 is assumed to be an SSOAppToken; another SSOToken type there causes an
            // InvalidCastException.
            return (SSOAppToken)token[0];
        }


        /** 
        * @methodName generateSSOAppToken
        * @description This method takes in an target application identifier
        * and pseudoAppId for which an opaque token is generated.  The method registers the
        * pseudoAppId so that the user can be forwarded securely to to the TCSession("pseudoAppId")
        * on instantiation. The generated and returned opaque token can be passed securely to the
        * target application.  When the target application needs to communicate back to the originating
        * application, the target application can pass this opaque token to the originating
        * application.  In turn, the originating application can pass a token to the target application
        * also supporting the same opaque token mechanism or messaging securely between applications.
        * <p>
        * @param targetAppId the target application to pass the token to
        * @param pseudoAppId a pseudo application name that can be used automatically re-establish
        * this session
        * @return the SSOAppToken object
        *
        */
        public SSOAppToken generateSSOAppToken(String targetAppId, String pseudoAppId)
        {
            OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
            SSOToken[] token = generateSSOTokens(targetAppId, pseudoAppId);
            return (SSOAppToken)token[0];
        }


        /** 
        * @methodName generateSSOAppToken
        * @description This method takes in an target application identifier and a user-session
        * identifier for which an opaque token is generated.  The resulting security context
        * does not contain user identity information so operations occur under base account.
        * <p>
        * @param targetAppId the target application to pass the token to
        * @param pseudoAppId currently unused, must be an empty string
        * this session
        * @return the SSOAppToken object
        *
        */
        public SSOAppToken generateAsyncSSOAppToken(String targetAppId, String pseudoAppId)
        {
            OsUtil.info("Start " + targetAppId + " " + pseudoAppId);
            SSOToken[] token = generateAsyncSSOTokens(targetAppId, pseudoAppId);
            return (SSOAppToken)token[0];
        }


        /*
        ** See if we've seen this handle before for this appId. If so, return the SSO handle
        ** it was mapped to, otherwise return null.
        */
        private static Hashtable handleMap = Hashtable.Synchronized(new Hashtable());

        private String getMapping(String appId, String handle)
        {
            lock (handleMap.SyncRoot)
            {
                // Keys are appId concatenated with the handle, with no separator, so different
                // appId/handle pairs that join to the same string share one entry.
                return (String)handleMap[appId + handle];
            }
        }


        // Return true if the app has already mapped a handle to this Sso App Session.
        private bool isMapped(String appId, String handle)
        {
            // Null or empty handles are never mapped, so they never count as duplicates.
            if (handle == null || handle.Length < 1)
                return false;

            lock (handleMap.SyncRoot)
            {
                String mappedHandle = (String)handleMap[appId + handle];
                return (mappedHandle != null);
            }
        }

        private void putMapping()
        {
            if ((mappHandle != null) && (mhandleType == HANDLE_TYPE_MAPPED))
            {
                lock (handleMap.SyncRoot)
                {
                    if (handleMap is SSOStringHashtable || handleMap is SSOLoginInput)
                    {
                        SupportClass.InvokeMethodAsVirtual(handleMap, "put", new Object[]
                        {
                        mappId + mappHandle, msessionHandle
                        });
                    }
                    else
                    {
                        handleMap[mappId + mappHandle] = msessionHandle;
                    }
                }
            }
        }


        // Remove one side of the mapping created here
        private void removeMapping()
        {
            if (mappHandle != null && (mhandleType == HANDLE_TYPE_MAPPED))
            {
                lock (handleMap.SyncRoot)
                {
                    handleMap.Remove(mappId + mappHandle);
                }
            }
        }


        // Replace the application's domain handle either with nulls, inorder to make
        // the appSession unmapped, or with a new app handle.
        private void changeAppHandle(String newHandle)
        {
            // The old key is removed while mappHandle still holds the old handle; after the
            // assignment below the old entry could no longer be found.
            removeMapping();

            if (newHandle == null || newHandle.Length < 1)
            {
                mappHandle = null;
                mhandleType = HANDLE_TYPE_UNMAPPED;
            }
            else
            {
                mappHandle = newHandle;
                // A non-empty handle starts as UNKNOWN; the next session info response from the
                // server decides whether it is mapped.
                mhandleType = HANDLE_TYPE_UNKNOWN;
            }
        }

        // Cache data that's returned in the translated session info structure from the server.
        // With 'resetSessionHandle', this function can be called before the handle and app are
        // mapped. So we need both the 'binding' flag to tell us if handle has been mapped,
        // and a comparison between the mapped app handle and the TC handle.
        private void updateCache(SSOSessionInfo sessInfo, bool binding)
        {
            msessionHandle = sessInfo.getHandle();
            mlocale = sessInfo.getLocale();
            mcredentials = sessInfo.getCredentials();
            mappUserId = sessInfo.getAppUserId();
            // Same conversion as validCache: 100-ns ticks since year 1 minus the ticks at
            // 1/1/1970, divided by 10000, gives milliseconds since 1/1/1970 on the local clock;
            // both places must use the same formula or the 60-second window check is skewed.
            mTimeMilliseconds = (DateTime.Now.Ticks - 0x89f7ff5f7b58000L)/10000;

            freshCache = true;

            // Only an UNKNOWN type is resolved here; MAPPED and UNMAPPED are kept, so a handle
            // already classified is not reclassified by later responses.
            if (mhandleType == HANDLE_TYPE_UNKNOWN)
            {
                if (mappHandle == null)
                {
                    mhandleType = HANDLE_TYPE_UNMAPPED;
                }
                else if (!binding || mappHandle.Equals(msessionHandle))
                {
                    mhandleType = HANDLE_TYPE_UNMAPPED;
                }
                else
                {
                    mhandleType = HANDLE_TYPE_MAPPED;
                }
            }

            // putMapping only writes when the type is MAPPED and mappHandle is set, so calling it
            // on every update adds an entry only for bound sessions whose server handle differs.
            putMapping();
        }


        // Clear cached data
        private void clearCache()
        {
            freshCache = false;
            mlocale = null;
            mcredentials = null;
            mappUserId = null;
            mTimeMilliseconds = 0;

            // Resetting to the application handle undoes a handle assigned by resetSessionHandle
            // or by the server, so the next request goes out under the handle the application
            // supplied; if mappHandle is null the session becomes unestablished.
            msessionHandle = mappHandle; // Blow away any handle changes caused by resetSessionHandle
        }

        /*
        ** @methodName refreshSessionInfo
        * @description This method refreshes local copies of cached session info (locale, expireTime,
        * appUserId).
        * <p>
        * Condition 1 - This method checks if it already has fresh data by checking whether the
        * local cache is still valid.
        * If so, the method simply returns. <p> Condition 2 - This method also checks if the request
        * from SSOAppSession was made with a null or
        * zero length sessionHandle. Since this session is invalid, we cannot continue. This instance
        * should not have
        * called refreshSessionInfo in the first place. <p> If fresh data is not currently available
        * in the local cache, and the session handle is valid, this method retrieves
        * the fresh data and updates the local cache.
        * <p>
        * If the session cannot be found, or if the request times out, this method throws an Exception.
        * @exception Throws any exceptions sent by internal invoke() method.
        */
        private void refreshSessionInfo()
        {
            if (validCache())
            {
                return;
            }

            if (msessionHandle == null || msessionHandle.Length == 0)
            {
                throw new System.SystemException("The user must first be authenticated for this session " +
                    "through a call to 'authenticate' or 'validateAppToken'. ");
            }

            const String method = "getSessionInfo";

            ArrayList wprmVals = new ArrayList(2);
            wprmVals.Add(mappId);
            wprmVals.Add(new ObjectWrapper(typeof(String), msessionHandle));
            XmlRpcRequest request = new XmlRpcRequest(method, wprmVals);

            ArrayList returnParameters = null;
            try
            {
                returnParameters = invoke(request, WILL_NOT_BIND);
            }
            catch (SSOConfigurationException)
            {
                throw new System.SystemException("The user must first be authenticated for this session " +
                    "through a call to 'authenticate' or 'validateAppToken'. ");
            }

            // getSessionInfo is expected to answer with session info only, which invoke consumes
            // into the cache and reduces to null.
            if (returnParameters != null)
            {
                throw new SSOSystemException("Unexpected return parameter from SSO Service.");
            }
        }

        /*
        * @methodName invoke
        * @description This method invokes the SSO Service using the XmlRpcRequest and returns the
        * return parameters of the response. Session info in the response updates the local cache,
        * and faults are rethrown through throwFault.
        * @exception Throws an exception if the response is missing, holds a fault, or cannot be
        * parsed.
        **/
        private ArrayList invoke(XmlRpcRequest request, bool binding)
        {
            lock (this)
            {
                ArrayList returnParameters = null;

                try
                {
                    XmlRpcResponse response = mssoService.invoke(request);
                    if (response == null)
                    {
                        throw new SSOSystemException("Communication failure with SSO Service.");
                    }

                    System.Exception fault = response.getFault();
                    if (fault != null)
                    {
                        throwFault(fault);
                    }

                    returnParameters = response.getReturnParameters();
                    // A leading SSOSessionInfo is consumed here and never returned to callers, so
                    // methods that expect no payload (getSessionInfo, appLogout, validateAppToken)
                    // treat any remaining parameter as unexpected and methods that expect a value
                    // read it at index 0 after the removal.
                    if (returnParameters != null &&
                        typeof(SSOSessionInfo) == returnParameters[0].GetType())
                    {
                        // The cache is updated before the caller inspects the result, so
                        // msessionHandle may already hold the handle returned by the server when
                        // the caller's own checks run or throw.
                        updateCache((SSOSessionInfo)returnParameters[0], binding);
                        returnParameters.RemoveAt(0);
                        // An empty list becomes null so callers can tell "session info only" from
                        // "session info plus a value"; callers that need a value treat null as a
                        // communication failure.
                        if (returnParameters.Count == 0)
                            returnParameters = null;
                    }
                }
                catch (XMLParseException e)
                {
                    // Parse and I/O failures are converted to SSOSystemException so callers handle
                    // one exception type for transport problems.
                    throw new SSOSystemException("System failure parsing response from SSO Service." + e.Message);
                }
                catch (System.IO.IOException e)
                {
                    throw new SSOSystemException("Communication failure with SSO Service: " + e.Message);
                }

                return returnParameters;
            }
        }

        /*
        * @methodName throwFault
        * @description This method throws an exception based on the SSOException object
        **/
        private void throwFault(System.Exception fault)
        {
            // Exact type comparison is used, so subclasses of these exceptions fall through to the
            // generic SSOException wrapper below.
            if (typeof(SSOSystemException).Equals(fault.GetType()))
            {
                throw (SSOSystemException)fault;
            }
            else if (typeof(SSOAuthorizationException).Equals(fault.GetType()))
            {
                throw (SSOAuthorizationException)fault;
            }
            else if (typeof(SSOConfigurationException).Equals(fault.GetType()))
            {
                throw (SSOConfigurationException)fault;
            }
            else if (typeof(SSOInvalidTokenException).Equals(fault.GetType()))
            {
                throw (SSOInvalidTokenException)fault;
            }
            else if (typeof(SSOInvalidSessionException).Equals(fault.GetType()))
            {
                throw (SSOInvalidSessionException)fault;
            }
            else if (typeof(SSODuplicateHandleException).Equals(fault.GetType()))
            {
                throw (SSODuplicateHandleException)fault;
            }

            // Any other fault is wrapped, keeping the original as the inner exception.
            throw new SSOException("Unknown SSO exception. ", fault);
        }
    }
}
