using com.garsato.fms.servercache.proxy.HTTPCommonsEmulator;
using com.garsato.fms.ticket.ticketinternal;
using com.garsato.fms.util.userauthentication;
using log4net;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using URLUTF8Encoder = com.garsato.fms.ticket.ticketinternal.URLUTF8Encoder;

namespace com.garsato.fms.servercache.proxy
{
	using FMSTicketF100 = ticket.FMSTicketF100;
	using FMSTicketV1 = ticket.FMSTicketV1;
	using FMSTicketV100 = ticket.FMSTicketV100;
	using FMSTicketZ100 = ticket.FMSTicketZ100;
	using FMSV1TicketFactory = ticket.FMSV1TicketFactory;

	/// <summary>
	/// Holds the server lists and the index of the last working server; Init fills them and the
	/// iterator's success callback updates the index, both under a lock on the instance. authConfig
	/// is also instance state: each request writes it, and the retry logic of the public method
	/// that issued the request reads it.
	/// </summary>
	public class CommonsFSCWholeFileIOImpl : InterfaceFSCWholeFileIO, InterfaceFSCStreamIO
	{

		/// <summary>
		/// Used as the message of every ArgumentNullException the public methods throw for bad
		/// input. That includes non-null cases such as an empty server array, mismatched ticket and
		/// path counts, or a negative stream length.
		/// </summary>
		private static readonly string ARGUMENT_ERROR = "a required argument was null or array arguments were not symmetric";

		private static readonly string POLICY_ARGUMENT_ERROR = "the policy argument was specified, but was not 3 characters long";

		/// <summary>
		/// Policy strings are optional, but when given they must be exactly three characters: "ABC"
		/// passes, while "AB" or "ABCD" throws ArgumentNullException with POLICY_ARGUMENT_ERROR.
		/// </summary>
		private static readonly int POLICY_ARGUMENT_LENGTH = 3;
		/// <summary>
		/// Default overall request timeout, copied onto each HttpClient through TimeoutMS;
		/// 604800000 ms is 7 × 24 × 3600 × 1000, which is seven days.
		/// </summary>
		public static readonly int DEFAULT_TIMEOUT_MS = 604800000;
		public static readonly int DEFAULT_READ_WRITE_TIMEOUT_MS = 300000; //5 minutes

        /// <summary>
        /// Milliseconds between progress callbacks, 250 by default. The download copy loop uses it,
        /// and file uploads pass it to their file part.
        /// </summary>
        private static readonly long DEFAULT_STATUS_INTERVAL = 250;

		/// <summary>
		/// Number of attempts on one server when Upload or Download gets an error that
		/// FSCConstants.isVerificationError flags. After the third such failure, the last
		/// verification exception goes to failover handling.
		/// </summary>
		private static readonly int CONTENT_VERIFICATION_MAX_ATTEMPT = 3;

		/// <summary>
		/// Size of the copy buffer allocated for each download; each Read fills at most this many
		/// bytes.
		/// </summary>
		private static readonly int BUFF_SIZE = FSCConstants.BuffSize;

		//USER_AGENT is a special header on return requests.  We don't expect it'll
		//be used much, so we store the header object here, statically.
		private static Header USER_AGENT;

		//If/when we multi-thread the FSC Client and support multiple locales simultaneously,
		//this resource should be moved to some per-thread or invocation-based storage.
		private CultureInfo locale;
		/// <summary>
		/// Starts with a null culture until SetLocale replaces it. Every FSCException built in this
		/// class receives whichever localizer is current at that moment.
		/// </summary>
		private LocaleMessage localizer = new LocaleMessage((CultureInfo) null);

		private long statusMs = DEFAULT_STATUS_INTERVAL;

		/// <summary>
		/// Read by each single-server method and by SimpleGET just before a request is executed.
		/// The value is copied onto the client, so a change applies to the next request, not to one
		/// already running.
		/// </summary>
		public int TimeoutMS
		{
			get
			{
				return m_timeout_ms;
			}
			set
			{
				m_timeout_ms = value;
			}
		}

		/// <summary>
		/// Copied onto every HttpClient together with TimeoutMS before each request.
		/// </summary>
		public int ReadWriteTimeoutMS
		{
			get
			{
				return m_read_write_timeout_ms;
			}
			set
			{
				m_read_write_timeout_ms = value;
			}
		}

		//  If true we will send the volumeID(s) of the files we're rolling back to the server.
		//  This enables a new server algorithm that can delete the files in O(1) time.
		private static bool SEND_VOLUMEIDS_WITH_ROLLBACK = true;

		//For round robin, remember the fscs
		//But for failover mode, iterate forever.

		private int activeAllFSC = -1;

		/// <summary>
		/// Builds the User-Agent value from FSCNetClientProxyInfo and, when parentAgent is set,
		/// appends its trimmed text after a space. The header is stored in the static USER_AGENT,
		/// so every instance sends the value from the most recent call.
		/// </summary>
		private void InitAgent()
		{
			if (parentAgent != null)
			{
				agent = FSCNetClientProxyInfo.GetUserAgent() + " " + parentAgent.Trim();
			}
			else
			{
				agent = FSCNetClientProxyInfo.GetUserAgent();
			}
			USER_AGENT = new Header(FSCConstants.HTTP_REQ_USER_AGENT, agent);
		}

		private int m_timeout_ms = DEFAULT_TIMEOUT_MS;
		private int m_read_write_timeout_ms = DEFAULT_READ_WRITE_TIMEOUT_MS;

		private string[] assignedFSCs = null;
		private string[] bootstrapFSCs = null;
		/// <summary>
		/// The stored failover list: assigned servers first, then bootstrap servers. For example,
		/// assigned [A,B] and bootstrap [C] give [A,B,C]. setActiveFSC compares iterator arrays
		/// against this exact reference.
		/// </summary>
		private string[] allFSCs = null;
		private string agent;
		private readonly string parentAgent;

		/// <summary>
		/// Digest algorithm names checked at construction. A null value means no digest metadata is
		/// sent on upload and no digest is requested on download.
		/// </summary>
		private readonly string uploadDigestType;
		private readonly string downloadDigestType;

		/// <summary>
		/// Set by handleAuthenticationResponse when a server asks for user authentication. After
		/// catching AuthenticationException, the public methods read it to fetch a token for their
		/// single retry, and they clear it before and after use.
		/// </summary>
		private TcSSConfiguration authConfig;

		/// <summary>
		/// Chains to the logging-disabled constructor, so logging stays off while the digest
		/// settings are still read from configuration.
		/// </summary>
		public CommonsFSCWholeFileIOImpl() : this(false)
		{
			InitAgent();
			HttpConstants.Localizer = localizer;
		}

		/// <summary>
		/// Sets the static logging flag and HttpConstants.Localizer, both shared beyond this
		/// instance, and reads the upload and download digest settings from the application
		/// configuration.
		/// </summary>
		public CommonsFSCWholeFileIOImpl(bool enableLogging)
		{
			InitAgent();
			HttpConstants.Localizer = localizer;
			FSCConstants.LoggingIsEnabled = enableLogging;

			uploadDigestType = validateDigestType(ConfigurationManager.AppSettings.Get("com.garsato.fms.digest.upload"));
			downloadDigestType = validateDigestType(ConfigurationManager.AppSettings.Get("com.garsato.fms.digest.download"));
		}

		/// <summary>
		/// Accepts only the exact, case-sensitive names MD5, SHA-1 and SHA-256, and returns them
		/// unchanged. None and a missing setting map to null without a message; any other text,
		/// such as md5 or SHA256, maps to null with a warning.
		/// </summary>
		private string validateDigestType(string inputType)
		{
			if (inputType == null)
			{
				return null; // default, no requested digest type, which is the same as None.
			}
			if ("MD5".Equals(inputType))
			{
				return inputType;
			}
			else if ("SHA-1".Equals(inputType))
			{
				return inputType;
			}
			else if ("SHA-256".Equals(inputType))
			{
				return inputType;
			}
			else if ("None".Equals(inputType))
			{
				return null; // default, no requested digest type, which is the 'None'.
			}
			else
			{
				if (FSCConstants.Logger.IsWarnEnabled)
				{
					FSCConstants.Logger.Warn("Invalid digest algorithm " + inputType + " reverts to 'None'");
				}
				return null; // default, no requested digest type, which is the 'None'.
			}
		}

		/// <summary>
		/// Chooses the setup route under a lock on the instance, so concurrent Init calls cannot
		/// interleave their writes to the server lists. A non-empty assigned list wins even when
		/// bootstrap servers are also given; otherwise a non-empty bootstrap list is queried; with
		/// neither, the call throws before touching any state.
		/// </summary>
		public string[] Init(string clientIPAddress, string[] assignedFSCURIs, string[] bootstrapFSCURIs)
		{
			string[] ret;
			System.Diagnostics.Stopwatch stopWatch = System.Diagnostics.Stopwatch.StartNew();

			lock (this)
			{
				if (assignedFSCURIs != null && assignedFSCURIs.Length > 0) //array of assigned FSCs are supplied
				{
					ret = InitViaDirectAssignment(clientIPAddress, assignedFSCURIs, bootstrapFSCURIs);
				} //no assigned FSC supplied byy the client, find the assigned FSCs which will be used by this client by querying the bootstrapFSCs
				else if (bootstrapFSCURIs != null && bootstrapFSCURIs.Length > 0)
				{
					Stopwatch clock = Stopwatch.StartNew();

					ret = InitViaBootstrap(clientIPAddress, bootstrapFSCURIs);
				}
				else
				{
					throw new System.ArgumentNullException(ARGUMENT_ERROR);
				}
			}

			stopWatch.Stop();

			FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.Init() ms: " + stopWatch.ElapsedMilliseconds);

			return ret;
		}

		/// <param name="clientIPAddress"> </param>
		/// <param name="assignedFSCURIs"> </param>
		/// <param name="bootstrapFSCURIs"> </param>
		/// <returns> -  assigned FSCs </returns>
		private string[] InitViaDirectAssignment(string clientIPAddress, string[] assignedFSCURIs, string[] bootstrapFSCURIs)
		{
			Stopwatch stopWatch = Stopwatch.StartNew();

			// Keeps the caller's arrays by reference, while allFSCs below is a freshly filled
			// array. Later changes to the caller's arrays therefore show in assignedFSCs but not
			// in the failover order.
			assignedFSCs = assignedFSCURIs;
			bootstrapFSCs = bootstrapFSCURIs;
			// Assigned servers come first, so failover tries them before the bootstrap servers.
			// With assigned [A,B] and bootstrap [C], allFSCs becomes [A,B,C]; with no bootstrap
			// list it is just [A,B].
			if (bootstrapFSCURIs != null && bootstrapFSCURIs.Length > 0)
			{
				allFSCs = new string[assignedFSCURIs.Length + bootstrapFSCURIs.Length];
				Array.Copy(assignedFSCURIs, 0, allFSCs, 0, assignedFSCURIs.Length);
				Array.Copy(bootstrapFSCURIs, 0, allFSCs, assignedFSCURIs.Length, bootstrapFSCURIs.Length);
			}
			else
			{
				allFSCs = new string[assignedFSCURIs.Length];
				Array.Copy(assignedFSCURIs, 0, allFSCs, 0, assignedFSCURIs.Length);
			}

            if (FSCConstants.Logger.IsInfoEnabled)
            {
                FSCConstants.Logger.Info("Direct assignment FSCs: {" + FSCConstants.formatStringArray(assignedFSCURIs, true) + "}, bootstrap FSCs : {" + FSCConstants.formatStringArray(bootstrapFSCURIs, true) + "}");
            }
			// Resets the starting point to the first assigned server, dropping any server
			// remembered from an earlier Init.
			activeAllFSC = 0;


			stopWatch.Stop();

			FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.InitViaDirectAssignment() ms: " + stopWatch.ElapsedMilliseconds);

			return assignedFSCs; //outputs all of the assigned
		}

		/// <summary>
		/// Ask the Bootstrap server for a list of assigned servers.
		/// </summary>
		/// <param name="clientIPAddress"> </param>
		/// <param name="bootstrapFSCURIs"> </param>
		/// <returns> - the assigned FSCs </returns>
		private string[] InitViaBootstrap(string clientIPAddress, string[] bootstrapFSCURIs)
		{
			Stopwatch stopWatch = Stopwatch.StartNew();
			bootstrapFSCs = bootstrapFSCURIs;

			string clientLogMessage;
			string clientToUse;
			// A null or empty client address is sent as an empty client parameter. The separate
			// log text lets the log show which of the two cases it was.
			if (clientIPAddress == null)
			{
				clientLogMessage = "-null-";
				clientToUse = "";
			}
			else if (clientIPAddress.Length == 0)
			{
				clientLogMessage = "-emptystring-";
				clientToUse = "";
			}
			else
			{
				clientLogMessage = clientIPAddress;
				clientToUse = clientIPAddress;
			}

			bool unmapped_client_found = false;
			// Servers are asked in order and the first usable reply wins. A failed request or a
			// reply with no tokens moves on to the next bootstrap server, while an empty reply
			// ends the search at once.
			for (int fscIndex = 0; fscIndex < bootstrapFSCs.Length; fscIndex++)
			{
				string bootstrapServer = bootstrapFSCs[fscIndex];

				try
				{
					//Ask for assignment(s) (server switching for one client is not supported)
					Stopwatch simpleGET = Stopwatch.StartNew();
					// The URL is the bootstrap server, a slash, the request path and a single
					// client query parameter. The address is appended as given, with no URL
					// encoding.
					string serverResponse = SimpleGET(bootstrapServer + "/" + FSCConstants.BOOTSTRAP_URL_REQUEST + "?" + FSCConstants.BOOTSTRAP_URL_PARAMETER_CLIENT + "=" + clientToUse);
					simpleGET.Stop();
					FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.InitViaBootstrap(): SimpleGET() ms: " + simpleGET.ElapsedMilliseconds);
					// SimpleGET returns an empty string for HTTP 204 and null for any other
					// non-200 status. Both cases stop the loop here and lead to the
					// unmappable-client error rather than a try of the next server.
					if (serverResponse == null || serverResponse.Length == 0)
					{
						if (FSCConstants.Logger.IsWarnEnabled)
						{
							FSCConstants.Logger.Warn("NULL bootstrap reply from " + bootstrapServer);
						}
						unmapped_client_found = true; //Server responded with 204 "No Content", generate bootstrap client unmapped message
						break;
					}
					List<string> lstr = new List<string>();
					// Each token the tokenizer yields from the comma-separated reply becomes one
					// assigned server, kept in reply order.
					StringTokenizer st = new StringTokenizer(serverResponse, ",");
					while (st.HasMoreTokens)
					{
						lstr.Add(st.nextToken());
					}

					// A reply that produces no tokens is treated like a failed server, not like an
					// unmapped client, so the next bootstrap server is still asked.
					if (lstr.Count == 0)
					{
						if (FSCConstants.Logger.IsErrorEnabled)
						{
							FSCConstants.Logger.Error("Error parsing bootstrap reply from " + bootstrapServer + " '" + serverResponse + "'");
						}
						continue; //try the next booststrap server
					}

					//BootStrap servers now always initialize the server, so we don't have to do it here.

					assignedFSCs = lstr.ToArray();
					//  Store all known FSC urls in the allFSCs array.
					allFSCs = new string[assignedFSCs.Length + bootstrapFSCURIs.Length];
					// As with direct assignment, assigned servers come before the bootstrap
					// servers in allFSCs, so failover falls back to the bootstrap servers last.
					Array.Copy(assignedFSCs, 0, allFSCs, 0, assignedFSCs.Length);
					Array.Copy(bootstrapFSCURIs, 0, allFSCs, assignedFSCs.Length, bootstrapFSCURIs.Length);
					if (FSCConstants.Logger.IsInfoEnabled)
					{
						FSCConstants.Logger.Info("Bootstrap assigned for client: " + clientLogMessage + ", FSCs: {" + FSCConstants.formatStringArray(assignedFSCs, true) + "}, bootstrap FSCs: {" + FSCConstants.formatStringArray(bootstrapFSCURIs, true) + "}");
					}
					activeAllFSC = 0;

					stopWatch.Stop();

					FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.InitViaBootstrap() ms: " + stopWatch.ElapsedMilliseconds);

					return assignedFSCs; //outputs all of the assigned
				}
				catch (Exception e)
				{
					// Any exception from the request or from parsing is logged, and the next
					// bootstrap server is tried.
					if (FSCConstants.Logger.IsErrorEnabled)
					{
						FSCConstants.Logger.Error("Exception requesting assignment from: " + bootstrapServer + ", for client:" + clientLogMessage + "," + e.Message);
					}
					continue; //try a different bootstrap server
				}
			}

            // Reached only when no bootstrap server produced an assignment. The stored list falls
            // back to the bootstrap servers alone, starting at index 0, so operations called with
            // a null server list can still reach them after this method throws.
            assignedFSCs = null;
            allFSCs = new String[bootstrapFSCURIs.Length];
            Array.Copy(bootstrapFSCURIs, 0, allFSCs, 0, bootstrapFSCURIs.Length);
            activeAllFSC = 0;

			// The error thrown distinguishes an empty reply, meaning the bootstrap server had no
			// mapping for the client, from every server failing or returning unusable replies.
			if (unmapped_client_found)
			{
				if (FSCConstants.Logger.IsErrorEnabled)
				{
					FSCConstants.Logger.Error("No FSC assignments found for client: " + clientLogMessage + ", bootstrap FSCs: {" + FSCConstants.formatStringArray(bootstrapFSCURIs, true) + "}");
				}
				throw new FSCException(localizer, FSCConstants.formatStringArray(bootstrapFSCURIs, true), FSCConstants.ERROR_CLIENT_UNMAPPABLE_0.httpCode, FSCConstants.ERROR_CLIENT_UNMAPPABLE_0.textid)
				{
					ErrorCode = FSCConstants.ERROR_CLIENT_UNMAPPABLE_0.errorCode
				};
			}
			else
			{
				if (FSCConstants.Logger.IsErrorEnabled)
				{
					FSCConstants.Logger.Error("All bootstrap servers failed for client: " + clientLogMessage + ", bootstrap FSCs: {" + FSCConstants.formatStringArray(bootstrapFSCURIs, true) + "}");
				}
				throw new FSCException(localizer, FSCConstants.formatStringArray(bootstrapFSCURIs, true), FSCConstants.ERROR_NO_BOOTSTRAP_SERVERS.httpCode, FSCConstants.ERROR_NO_BOOTSTRAP_SERVERS.textid)
				{
					ErrorCode = FSCConstants.ERROR_NO_BOOTSTRAP_SERVERS.errorCode
				};
			}
		}

		/// <summary>
		/// A null culture selects the current culture. The new LocaleMessage replaces both this
		/// instance's localizer and the static HttpConstants.Localizer, so it applies only to
		/// exceptions built after this call.
		/// </summary>
		public void SetLocale(CultureInfo newLocale)
		{
			if (newLocale != null)
			{
				locale = newLocale;
			}
			else
			{
				locale = CultureInfo.CurrentCulture;
			}
			localizer = new LocaleMessage(locale);

			HttpConstants.Localizer = localizer;
		}

		//  Evaluates whether the client should iterate to the next server in addition to
		//  the current server.  We only allow iteration for server communication errors,
		//  and we don't iterate for any of:
		//  HTTP 401 - Authentication needed
		//  application-sourced errors, which have negative values
		//  application version mismatches
		//  or any other error that's a "user error."
		//
		private bool ShouldFailover(FSCException e)
		{
			// Order matters: the authentication check runs first, then HTTP 503 always fails over,
			// then codes of -9000 or below stop failover. For example, code -9010 with HTTP 503
			// returns true, code -9010 with HTTP 500 returns false, and code -1 with any status
			// returns true.
			if (e.ErrorCode == FSCConstants.ERROR_AUTHENTICATION_REQUIRED.errorCode)
			{
				return false;
			}
			else if (e.HttpCode == FSCConstants.HTTP_ERROR_CODE_503)
			{
				return true;
			}
			else if (e.ErrorCode <= -9000) //application-level-error
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		/// <summary>
		/// Multiple-file upload always throws NotSupportedException; files must go one at a time
		/// through the single-file overload.
		/// </summary>
		public string[] Upload(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, string[] fscServerURIs, string[] urlEncodedTickets, string[] fullPathToFiles, string textEncoding)
		{

			throw new System.NotSupportedException("The FSC NET version of CommonsFSCWholeFileIOImpl does not support multiple-file uploads.");
		}

		/// <summary>
		/// Uploads one file and returns the text of the server's upload-success part, or null when
		/// no such part arrives. A null server list means the stored list from Init, starting at
		/// the last working server. Per server, verification errors retry up to three times, an
		/// authentication challenge retries once with a token, and an error that passes
		/// ShouldFailover moves on to the next server.
		/// </summary>
		public string Upload(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, string[] fscServerURIs, string urlEncodedTicket, string fullPathToFile, string textEncoding)
		{
			if (fullPathToFile == null || fullPathToFile.Length < 1 || urlEncodedTicket == null || urlEncodedTicket.Length < 1)
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
			// Only null selects the stored list; an empty array is rejected rather than treated
			// like null.
			if (fscServerURIs != null && fscServerURIs.Length == 0)
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
			if (policy != null && (policy.Length != POLICY_ARGUMENT_LENGTH))
			{
				throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
			}

			// need to store exceptions "for later" from the other servers
			// should have array of exceptions, since if have more than 1, the rest are secondary issues
			FSCException lastFailover = null;
			FSCException authentication = null;

			// An override list starts at index 0 on every call; the stored list starts at
			// activeAllFSC.
			FSCIterator iterator = getFSCIterator(fscServerURIs);
			while (iterator.MoveNext())
			{
				string currentFsc = iterator.Current;
				try
				{
					FSCException contentVerificationException = null;
					// Cleared after the authenticated retry, so if that retry fails verification
					// the attempt loop ends instead of running again without the token.
					bool Iterate_UploadIfNecessary = true;
					//For Content Verification Errors, try CONTENT_VERIFICATION_MAX_ATTEMPT times.
					for (int attempt = 1; attempt <= CONTENT_VERIFICATION_MAX_ATTEMPT && Iterate_UploadIfNecessary; attempt++)
					{
						try
						{
                            // Cleared before each attempt so that a challenge left over from an
                            // earlier attempt or server is not reused for the token request.
                            authConfig = null;
                            string TicketToken;
                            try
                            {
                                TicketToken = this.SingleServerUploader(policy, currentFsc, progressIndicator, clientObject, urlEncodedTicket, fullPathToFile, textEncoding, null);
                            }
                            catch (AuthenticationException)
                            {
                                // The first try failed with an authentication challenge, and
                                // handleAuthenticationResponse stored the server's configuration
                                // in authConfig. That configuration is turned into a token for one
                                // retry; if authConfig is null, the retry goes out without a
                                // token.
                                AuthenticationToken accessToken = null;
                                if (authConfig != null)
                                {
                                    accessToken = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
                                    authConfig = null;
                                }
                                
                                TicketToken = this.SingleServerUploader(policy, currentFsc, progressIndicator, clientObject, urlEncodedTicket, fullPathToFile, textEncoding, accessToken);
                                Iterate_UploadIfNecessary = false;
                            }

							// Success is recorded only here, so the next call on the stored list
							// starts at this server.
							iterator.currentFSCIsActive();
							return TicketToken;
						}
						catch (AuthenticationException ae)
						{
							// AuthenticationException derives from FSCException, so this rethrow
							// is caught by the outer FSCException handler below. When it carries
							// the authentication-required code, ShouldFailover returns false, the
							// server loop stops, and the exception is thrown after the loop.
							authentication = ae;
							throw ae;
						}
						catch (FSCException e)
						{
							// A verification failure stays on the same server for the next
							// attempt; every other FSCException leaves the attempt loop at once.
							if (FSCConstants.isVerificationError(e.ErrorCode))
							{
								contentVerificationException = e;
								if (FSCConstants.Logger.IsWarnEnabled)
								{
									FSCConstants.Logger.Warn("Content verification error detected on attempt: " + attempt + " for file " + fullPathToFile);
								}
								continue;
							}
							throw e;
						}
					} // for CG loop over the same FSC
					// Reached when all three attempts failed verification, or when the
					// authenticated retry did. For example, if attempts 1 to 3 each report a
					// verification error, the third exception is thrown here.
					throw contentVerificationException; // max number of attempts to send the file
				} //try
				catch (FSCException fe)
				{
					// Each FSCException reaching this point is remembered, so that
					// GenerateFailoverException can report the last cause if every server fails.
					lastFailover = fe;
					if (!ShouldFailover(fe))
					{
						authentication = fe;
						break;
					}
					continue; //failover on FSC
				}
				catch (FSCFailoverException)
				{
					// FSCFailoverException comes from an ArgumentNullException during request
					// execution. It skips the server without updating lastFailover, and it cannot
					// derive from FSCException, since the language rejects a catch placed after a
					// catch of its base type.
					continue; //failover on FSC
				}
			}
			// A non-failover error, including an authentication failure, is thrown as it is. Only
			// when every server failed with failover-eligible errors, or the list yielded no
			// server at all, does the caller get the all-servers-failed exception.
			if (authentication != null)
			{
				throw authentication;
			}
			if (FSCConstants.Logger.IsErrorEnabled)
			{
				FSCConstants.Logger.Error("All servers failed with rollover errors.");
			}
			throw GenerateFailoverException(fscServerURIs, lastFailover);
		}

		/// <summary>
		/// Sends one multipart POST to a single server: the ticket as a header and a form
		/// parameter, optional policy and encryption headers, the file part, and optionally a
		/// digest metadata part. A 200 reply is parsed for the upload-success part, and any other
		/// status becomes an FSCException once the connection is released. Errors leave as
		/// FSCException, AuthenticationException, FSCFailoverException, FileNotFoundException or
		/// ProtocolViolationException.
		/// </summary>
		private string SingleServerUploader(string policy, string fscServerURI, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, string urlEncodedTicket, string fullPathToFile, string textEncoding, AuthenticationToken authToken = null)
		{
			int httpStatusCode;
			FSCException sfe = null;
			string result = null;

			string targetURI = fscServerURI + "/";

			MultipartPostMethod filePost = null;
			try
			{
				filePost = new MultipartPostMethod(targetURI);
				filePost.AddRequestHeader(USER_AGENT);

				// When FileUtil reports the local file as encrypted, the encrypted-parameter
				// header is set to true; otherwise the header is left out rather than sent as
				// false.
				if (FileUtil.isEncryptedFile(new FileInfo(fullPathToFile)))
				{
					filePost.AddRequestHeader(FSCConstants.HTTP_REQ_ENCRYPTED_PARAMETER, "true");
				}

				if (FSCConstants.Logger.IsInfoEnabled)
				{
					FSCConstants.Logger.Info("Uploading " + fullPathToFile + " to " + targetURI);
				}
                // The ticket goes both into a request header and into the upload-ticket form
                // parameter.
                filePost.AddRequestHeader( FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTicket );
                filePost.AddParameter( FSCConstants.FMS_FORMPART_UPLOAD_TICKET, urlEncodedTicket );

				if (policy != null)
				{
					filePost.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
				}

				// The ticket is parsed locally to choose text or binary handling and to read the
				// file GUID for digest metadata. An unknown ticket version fails here, before the
				// request is executed.
				FMSTicketV1 tix = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);

				if (tix == null)
				{
					sfe = new FSCException(localizer, fscServerURI, FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)));
					sfe.ErrorIndex = 0;
					sfe.ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode;
					throw sfe;
				}

				FMSFilePart filePart;
				// Only non-binary tickets marked as normalized for transport get the text part. It
				// receives the local encoding from textEncoding plus the ticket's normalized
				// encoding and line termination; every other ticket sends the file bytes
				// unchanged.
				if (!tix.BinaryFlag && tix.IsTextNormalizedForTransport)
				{
					filePart = new FMSTextFilePart(FSCConstants.FMS_FORMPART_FILEDATA, new FileInfo(fullPathToFile));
					((FMSTextFilePart) filePart).SetEncodingInfo(textEncoding, tix.NormalizedTextEncoding, tix.NormalizedTextLineTermination);
				}
				else
				{
					filePart = new FMSFilePart(FSCConstants.FMS_FORMPART_FILEDATA, new FileInfo(fullPathToFile));
				}

				filePost.AddPart(filePart);

				// The cancel exception is built in advance and handed to the file part together
				// with statusMs and file 0 of 1, so a single upload reports progress as the first
				// of one file.
				if (progressIndicator != null)
				{
					FSCException cancelException = new FSCException(localizer, fscServerURI, FSCConstants.ERROR_USER_CANCEL_0.httpCode, FSCConstants.ERROR_USER_CANCEL_0.LocalizableMsg);

					cancelException.ErrorCode = FSCConstants.ERROR_USER_CANCEL_0.errorCode;
					cancelException.ErrorIndex = 0;

					filePart.SetProgressIndicator(progressIndicator, clientObject, fullPathToFile, statusMs, 0, 1, cancelException);
				}

				//  Add digest metadata part.
				if (uploadDigestType != null)
				{
					// The holder names the digest xport.digest and uses the configured algorithm.
					// ticket.guid is added only for V100 and Z100 tickets, and xport.size records
					// the length the file part reports; for example, a 2048-byte binary file gives
					// 2048.
					DigestFormat.Holder holder = new DigestFormat.Holder("xport.digest", DigestFormat.CERTAINTY.level1, MessageDigest.GetInstance(uploadDigestType));
					Dictionary<string, string> metadataAttrs = new Dictionary<string, string>();
					string ticketGuid = null;
					if (tix is FMSTicketV100)
					{
						ticketGuid = ((FMSTicketV100) tix).FileGUID.Trim();
					}
					else if (tix is FMSTicketZ100)
					{
						ticketGuid = ((FMSTicketZ100) tix).FileGUID.Trim();
					}
					if (ticketGuid != null)
					{
						metadataAttrs.Add("ticket.guid", ticketGuid);
					}
					metadataAttrs.Add("xport.size", filePart.LengthOfData().ToString());

					MetadataPart metadataPart = MetadataPart.GetInstance(Metadata.GetInstance(holder, metadataAttrs));

					filePart.MetadataPart = metadataPart; //encodes all metadata into canonical string format and the Content-MD5 header
					if (holder != null)
					{
						filePart.OutputStreamDigest = holder;
					}

					// The metadata part is added after the file part, so it follows the file data
					// in the request body.
					filePost.AddPart(metadataPart);
				}

				HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
				client.TimeoutMS = TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS; 

				// An authenticated retry attaches the token's headers and initializes the method's
				// cookie store; the first try sends neither.
				if (authToken != null)
				{
					NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, filePost);
					filePost.initCookieStore();
				}

				// Cleared just before execution, so that after this call authConfig reflects only
				// this server's reply.
				authConfig = null;
				try
				{
					// An ArgumentNullException from ExecuteMethod becomes FSCFailoverException,
					// which the public loops answer by trying the next server without recording an
					// error.
					httpStatusCode = client.ExecuteMethod(filePost);
				}
				catch (System.ArgumentNullException ae)
				{
					throw new FSCFailoverException(ae);
				}

				// Runs before the status check. If the reply asks for user authentication, this
				// stores the configuration in authConfig and calls
				// NetAuthenticationUtil.throwAuthenticationRequiredException before any status
				// handling.
				handleAuthenticationResponse(filePost);

				if (httpStatusCode == HttpStatus.SC_OK)
				{
					if (FSCConstants.Logger.IsInfoEnabled)
					{
						FSCConstants.Logger.Info("Upload HTTP status OK.");
					}

					// Only the first upload-success part is used. Once one has been read, the next
					// form part of any kind stops parsing with an error log, and a success part
					// with no line gives an empty result. If no success part arrives, result stays
					// null and null is returned.
					int resultCounter = 0;

					String contentType = filePost.GetResponseHeader("Content-Type").getValue();

					FormDataInputStream fileUploadReceipt = new FormDataInputStream(filePost.GetResponseBodyAsStream(), contentType);

					while (fileUploadReceipt.GetNextFormData())
					{

						if (resultCounter >= 1)
						{
							if (FSCConstants.Logger.IsErrorEnabled)
							{
								FSCConstants.Logger.Error("Got more results than we expected!");
							}
							break;
						}

						String contentName = fileUploadReceipt.GetContentName();

						if (FSCConstants.FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST.Equals(contentName))
						{
							result = fileUploadReceipt.ReadLine();
							if (result == null)
							{
								result = "";
								if (FSCConstants.Logger.IsErrorEnabled)
								{
									FSCConstants.Logger.Error("No content in " + contentName + " form part!");
								}
							}
							resultCounter++;
						}
						else
						{
							if (FSCConstants.Logger.IsErrorEnabled)
							{
								FSCConstants.Logger.Error("Unexpected form part: " + contentName);
							}
						}

					} //for each form part returned by the server

					if (resultCounter < 1)
					{
						if (FSCConstants.Logger.IsErrorEnabled)
						{
							FSCConstants.Logger.Error("Didn't get all the results we expected!");
						}
					}
				}
				else
				{
					// The error for a non-200 status is stored with index 0, since the request
					// holds a single file, and is thrown after the try block.
					sfe = GenerateFSCException(null, fscServerURI, filePost);
					sfe.ErrorIndex = 0;
				}
			}
			catch (AuthenticationException ae)
			{
				throw ae;
			}
			catch (FSCException fe)
			{
				throw fe;
			}
			catch (System.IO.FileNotFoundException fnfe)
			{
				throw fnfe;
			}
			catch (System.IO.IOException ioe)
			{
				// Only an inner exception whose exact type is FSCException is unwrapped and thrown
				// later unchanged. Subclasses and any other inner exception are wrapped by
				// GenerateFSCException with the request's HTTP status and thrown at once.
				if (ioe.InnerException != null && (ioe.InnerException.GetType() == typeof(FSCException)))
				{
					sfe = (FSCException) ioe.InnerException;
				}
				else
				{
					sfe = GenerateFSCException(ioe, fscServerURI, filePost);
					sfe.ErrorIndex = 0;
					throw sfe;
				}
			}
			catch (ProtocolViolationException pve)
			{
				throw pve;
			}
			catch (FSCFailoverException fe)
			{
				throw fe;
			}
			catch (Exception e)
			{
				sfe = GenerateFSCException(e, fscServerURI, filePost);
				sfe.ErrorIndex = 0;
				throw sfe;
			}
			finally
			{
				// The connection is released on every path, including the throws above, before any
				// stored error is raised.
				if (filePost != null)
				{
					filePost.ReleaseConnection();
				}
			}

			if (sfe != null)
			{
				throw sfe;
			}

			return result;
		}

		/// <summary>
		/// Single-ticket form. A null volumeUID is allowed and simply leaves out the volume
		/// parameter for that ticket.
		/// </summary>
		public void Rollback(string[] fscServerURIs, string urlEncodedTicket, string volumeUID)
		{
			Rollback(fscServerURIs, new string[] {urlEncodedTicket}, new string[] {volumeUID});
		}

		/// <summary>
		/// Rolls back tickets on the first server that accepts the request, with the same
		/// authentication retry and failover rules as the other operations but no verification
		/// retries. Every ticket must be non-null. volumeUIDs may be null or contain nulls, but
		/// when it is present it is indexed by ticket position.
		/// </summary>
		public void Rollback(string[] fscServerURIs, string[] urlEncodedTickets, string[] volumeUIDs)
		{
			if (urlEncodedTickets == null)
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
            string policy = null;
            if (policy != null && (policy.Length != POLICY_ARGUMENT_LENGTH))
			{
				throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
			}
			for (int i = 0; i < urlEncodedTickets.Length; i++)
			{
				if (urlEncodedTickets[i] == null)
				{
					throw new ArgumentNullException(ARGUMENT_ERROR);
				}
			}

			FSCException lastFailover = null;
			FSCException authentication = null;

			FSCIterator iterator = getFSCIterator(fscServerURIs);
			while (iterator.MoveNext())
			{
				string currentFsc = iterator.Current;
				try
				{
					authConfig = null;
					try
					{
						this.SingleServerRollback(policy, currentFsc, urlEncodedTickets, volumeUIDs, null);
					}
					catch (AuthenticationException)
					{
						AuthenticationToken accessToken = null;
						if (authConfig != null)
						{
							accessToken = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
							authConfig = null;
						}

						this.SingleServerRollback(policy, currentFsc, urlEncodedTickets, volumeUIDs, accessToken);
					}

					iterator.currentFSCIsActive();
					return;
				}
				catch (AuthenticationException ae)
				{
					// Here the authentication catch sits beside the FSCException catch, so an
					// authentication failure on the retry propagates straight out of Rollback
					// instead of ending the loop.
					authentication = ae;
					throw ae;
				}
				catch (FSCException fe)
				{
					lastFailover = fe;
					if (!ShouldFailover(fe))
					{
						authentication = fe;
						break;
					}
					continue;
				}
				catch (FSCFailoverException)
				{
					continue;
				}
			}
			if (authentication != null)
			{
				throw authentication;
			}
			if (FSCConstants.Logger.IsErrorEnabled)
			{
				FSCConstants.Logger.Error("All servers failed with rollover errors.");
			}
			throw GenerateFailoverException(fscServerURIs, lastFailover);
		}

		/// <summary>
		/// Posts all tickets in one request to one server, with the first ticket also in the ticket
		/// header. realIndex records, for each form parameter in order, which ticket it belongs to,
		/// so an error index from the server can be mapped back to a ticket position.
		/// </summary>
		private void SingleServerRollback(string policy, string fscServerURI, string[] urlEncodedTickets, string[] volumeUIDs, AuthenticationToken authToken = null)
		{
			int httpStatusCode = - 1;
			FSCException sfe = null;

			int nTickets = urlEncodedTickets.Length;
			string[] results = new string[nTickets];
			// Each ticket adds one or two parameters (a volume id, then the ticket), so twice the
			// ticket count is the most entries that can be needed.
			int[] realIndex = new int[nTickets * 2];
			int realIndexCounter = 0;

			string targetURI = fscServerURI + "/";

			MultipartPostMethod tixPost = null;
			try
			{
				tixPost = new MultipartPostMethod(targetURI);
				tixPost.AddRequestHeader(USER_AGENT);

				tixPost.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTickets[0]);
				if (policy != null)
				{
					tixPost.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
				}


				for (int i = 0; i < nTickets; i++)
				{
					if (FSCConstants.Logger.IsInfoEnabled)
					{
						string vid;
						if (volumeUIDs != null && volumeUIDs[i] != null)
						{
							vid = volumeUIDs[i];
						}
						else
						{
							vid = "unspecified volumeid";
						}
						FSCConstants.Logger.Info("Rolling back " + urlEncodedTickets[i] + " from: " + vid + ", server: " + targetURI);
					}

					// Example: ticket 0 with volume v0 and ticket 1 without a volume post v0, t0,
					// t1, giving realIndex [0, 0, 1]. A server error index of 2 then maps to
					// ticket 1.
					if (SEND_VOLUMEIDS_WITH_ROLLBACK && volumeUIDs != null && volumeUIDs[i] != null)
					{
						tixPost.AddParameter(FSCConstants.FMS_FORMPART_ROLLBACK_FILESTOREID, volumeUIDs[i]);
						//realIndex is the stride two second of two...
						realIndex[realIndexCounter] = i;
						realIndexCounter++;
					}

					tixPost.AddParameter(FSCConstants.FMS_FORMPART_ROLLBACK_TICKET, urlEncodedTickets[i]);
					realIndex[realIndexCounter] = i;
					realIndexCounter++;
				}

				HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
				client.TimeoutMS = TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS; 

				if (authToken != null)
				{
					NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, tixPost);
					tixPost.initCookieStore();
				}
				authConfig = null;
				try
				{
					httpStatusCode = client.ExecuteMethod(tixPost);
				}
				catch (System.ArgumentNullException ae)
				{
					throw new FSCFailoverException(ae);
				}

				handleAuthenticationResponse(tixPost);

				if (httpStatusCode == HttpStatus.SC_OK)
				{
					if (FSCConstants.Logger.IsInfoEnabled)
					{
						FSCConstants.Logger.Info("Rollback HTTP status OK.");
					}

					int resultCounter = 0;

					string contentType = tixPost.GetResponseHeader("Content-Type").getValue();

					FormDataInputStream fileUploadReceipt = new FormDataInputStream(tixPost.GetResponseBodyAsStream(), contentType);

					// Parsing stops after one success part per ticket, and receiving fewer than
					// that is only logged, not treated as a failure.
					while (fileUploadReceipt.GetNextFormData())
					{

						if (resultCounter >= results.Length)
						{
							if (FSCConstants.Logger.IsErrorEnabled)
							{
								FSCConstants.Logger.Error("Got more results than we expected!");
							}
							break;
						}

						string contentName = fileUploadReceipt.GetContentName();

						if (FSCConstants.FMS_FORMPART_RESULT_ROLLBACK_SUCCESS.Equals(contentName))
						{
							string result = fileUploadReceipt.ReadLine();
							if (result != null)
							{
								results[resultCounter] = result;
							}
							else
							{
								results[resultCounter] = "";
								if (FSCConstants.Logger.IsErrorEnabled)
								{
									FSCConstants.Logger.Error("No content in " + contentName + " form part!");
								}
							}
							resultCounter++;
						}
						else
						{
							if (FSCConstants.Logger.IsErrorEnabled)
							{
								FSCConstants.Logger.Error("Unexpected form part: " + contentName);
							}
						}
					} //for each form part returned by the server

					if (resultCounter < results.Length)
					{
						if (FSCConstants.Logger.IsErrorEnabled)
						{
							FSCConstants.Logger.Error("Didn't get all the results we expected!");
						}
					}
				}
				else
				{
					sfe = GenerateFSCException(null, fscServerURI, tixPost);
					// -1 is taken to mean no index from the server, so the error is assigned to
					// ticket 0. Any other value is a parameter position, which realIndex
					// translates into a ticket position.
					if (sfe.ErrorIndex == -1)
					{
						sfe.ErrorIndex = 0;
					}
					else
					{
						sfe.ErrorIndex = realIndex[sfe.ErrorIndex];
					}
				}
			}
			catch (FSCFailoverException fe)
			{
				throw fe;
			}
			catch (AuthenticationException ae)
			{
				throw ae;
			}
			catch (Exception e)
			{
				// Any other exception, including an FSCException raised while parsing the reply,
				// is rewrapped with the request's status. Unlike the non-200 path, its index is
				// not translated through realIndex.
				sfe = GenerateFSCException(e, fscServerURI, tixPost);
				if (sfe.ErrorIndex == -1)
				{
					sfe.ErrorIndex = 0;
				}
				throw sfe;
			}
			finally
			{
				if (tixPost != null)
				{
					tixPost.ReleaseConnection();
				}
			}

			if (sfe != null)
			{
				throw sfe;
			}
		}

		/// <summary>
		/// Downloads each ticket to the matching path in order, passing the file's position and the
		/// total count for progress. The first failure stops the batch, leaves files already
		/// downloaded in place, and is rethrown with ErrorIndex set to that file's position; a
		/// failure on the second of three files gives index 1.
		/// </summary>
		public void Download(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, string[] fscServerURIs, string[] urlEncodedTickets, string[] fullPathToFiles, string textEncoding)
		{
			if ((fullPathToFiles == null) || (fullPathToFiles.Length < 1) || (urlEncodedTickets == null) || (fullPathToFiles.Length != urlEncodedTickets.Length))
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
			int numTickets = fullPathToFiles.Length;
			for (int i = 0; i < numTickets; i++)
			{
				try
				{
					Download(policy, progressIndicator, clientObject, fscServerURIs, urlEncodedTickets[i], fullPathToFiles[i], textEncoding, i, numTickets);
				}
				catch (FSCException fe)
				{
					fe.ErrorIndex = i;
					throw fe;
				}
			}
			return;
		}

		public void Download(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, string[] fscServerURIs, string urlEncodedTicket, string fullPathToFile, string textEncoding)
		{
			// Single-file download, reported to progress as file 0 of 1.
			Download(policy, progressIndicator, clientObject, fscServerURIs, urlEncodedTicket, fullPathToFile, textEncoding, 0, 1);
		}

		/// <summary>
		/// Uses the same server loop as Upload: up to three attempts per server for verification
		/// errors, one authenticated retry, and failover by ShouldFailover. After a success, a
		/// read-once ticket (F100 with its delete flag set) triggers a rollback to remove the
		/// transient file. A rollback failure is only logged and never fails the download.
		/// </summary>
		private void Download(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, string[] fscServerURIs, string urlEncodedTicket, string fullPathToFile, string textEncoding, long progressCurrentFile, long progressTotalFiles)
		{
			Stopwatch stopWatch = Stopwatch.StartNew();

			if (fullPathToFile == null || urlEncodedTicket == null)
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
			if (policy != null && (policy.Length != POLICY_ARGUMENT_LENGTH))
			{
				throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
			}

			FSCException lastFailover = null;
			FSCException authentication = null;

			FSCIterator iterator = getFSCIterator(fscServerURIs);
			string currentFsc;
			while (iterator.MoveNext())
			{
				currentFsc = iterator.Current;
				try
				{
					FSCException contentVerificationException = null;
					bool Iterate_DownloadIfNecessary = true;
					// For Content Verification Errors, try CONTENT_VERIFICATION_MAX_ATTEMPT times
					for (int attempt = 1; attempt <= CONTENT_VERIFICATION_MAX_ATTEMPT && Iterate_DownloadIfNecessary; attempt++)
					{
						try
						{
							authConfig = null;
							try
							{
								// attempt is passed down so that retries after the first one add
								// an attempt-number header to the request.
								this.SingleServerDownloader(policy, currentFsc, progressIndicator, clientObject, urlEncodedTicket, fullPathToFile, textEncoding, progressCurrentFile, progressTotalFiles, attempt, null);
							}
							catch (AuthenticationException)
							{
								AuthenticationToken accessToken = null;
								if (authConfig != null)
								{
									accessToken = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
									authConfig = null;
								}

								this.SingleServerDownloader(policy, currentFsc, progressIndicator, clientObject, urlEncodedTicket, fullPathToFile, textEncoding, progressCurrentFile, progressTotalFiles, attempt, accessToken);
								Iterate_DownloadIfNecessary = false;

							}

							iterator.currentFSCIsActive();
							FMSTicketV1 tix = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);
							if (FMSTicketF100.VERSION.Equals(tix.ApplicationVersion) && ((FMSTicketF100) tix).DeleteFlag)
							{
								try
								{
									// The rollback uses the caller's server list, or the stored
									// list when that is null, rather than only the server that
									// delivered the file.
									Rollback(fscServerURIs, urlEncodedTicket, ((FMSTicketF100) tix).VolumeID);
								}
								catch (Exception re)
								{
									if (FSCConstants.Logger.IsErrorEnabled)
									{
										FSCConstants.Logger.Error("Failed to rollback transient file after download, ticket: " + urlEncodedTicket, re);
									}
								}
							}

							stopWatch.Stop();

							FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.Download() ms: " + stopWatch.ElapsedMilliseconds);
							return;
						}
						catch (AuthenticationException ae)
						{
							authentication = ae;
							throw ae;
						}
						catch (FSCException e)
						{
							if (FSCConstants.isVerificationError(e.ErrorCode))
							{
								contentVerificationException = e;
								if (FSCConstants.Logger.IsWarnEnabled)
								{
									FSCConstants.Logger.Warn("Content verification error detected on attempt: " + attempt + " for file " + fullPathToFile);
								}
								continue;
							}
							else
							{
								throw e;
							}
						}
					}
					throw contentVerificationException;
				}
				catch (FSCException fe)
				{
					lastFailover = fe;
					if (!ShouldFailover(fe))
					{
						authentication = fe;
						break;
					}
					continue;
				}
				catch (FSCFailoverException)
				{
					continue;
				}
			}
			if (authentication != null)
			{
				throw authentication;
			}
			if (FSCConstants.Logger.IsErrorEnabled)
			{
				FSCConstants.Logger.Error("All servers failed with rollover errors.");
			}
			throw GenerateFailoverException(allFSCs, lastFailover);
		}

		/// <summary>
		/// Fetches one file with a GET and writes it to fullPathToFile, replacing any existing
		/// file. A 200 reply is copied through an optional digest-computing stream and, for text
		/// tickets, an encoding stream. A 204 reply leaves an empty file, and any other status or
		/// error removes the file at the path and throws FSCException.
		/// </summary>
		private void SingleServerDownloader(string policy, string fscServerURI, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, string urlEncodedTicket, string fullPathToFile, string textEncoding, long progressCurrentFile, long progressTotalFiles, int downloadAttempt, AuthenticationToken authToken = null)
		{
			FileInfo downloadFile = new FileInfo(fullPathToFile);

			System.Diagnostics.Stopwatch stopWatch = System.Diagnostics.Stopwatch.StartNew();

			int httpStatusCode = - 1;
			FSCException sfe = null;
			FileStream os = null;

			string targetURI;
			// A slash is appended only when missing, so both host/fms and host/fms/ become
			// host/fms/.
			if (!fscServerURI.EndsWith("/"))
			{
				targetURI = fscServerURI + "/";
			}
			else
			{
				targetURI = fscServerURI;
			}

			GetMethod getFile = null;
			try
			{
				Stopwatch prep = Stopwatch.StartNew();

				getFile = new GetMethod(targetURI);

				getFile.AddRequestHeader(USER_AGENT);

				HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
				client.TimeoutMS = TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS; 

				getFile.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTicket);
            


				// With a download digest configured, the algorithm name is requested in a header
				// and the reply's metadata header is read later; without one, no metadata is read
				// at all.
				if (downloadDigestType != null)
				{
					if (FSCConstants.Logger.IsInfoEnabled)
					{
						FSCConstants.Logger.Info("Requesting " + downloadDigestType + " digest on file download.");
					}
					getFile.AddRequestHeader(FSCConstants.HTTP_REQ_FILE_DIGEST, downloadDigestType);
				}

				if (policy != null)
				{
					getFile.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
				}

				// The first attempt sends no attempt header; attempts 2 and 3 send their number.
				if (downloadAttempt > 1)
				{
					getFile.AddRequestHeader(FSCConstants.HTTP_REQ_ATTEMPT_NUM, downloadAttempt.ToString());
				}
				prep.Stop();
				FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader() prep ms: " + prep.ElapsedMilliseconds);

				if (authToken != null)
				{
					NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, getFile);
					getFile.initCookieStore();
				}
				authConfig = null;
				try
				{
					Stopwatch executeStopWatch = Stopwatch.StartNew();
					httpStatusCode = client.ExecuteMethod(getFile);
					executeStopWatch.Stop();
					FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader(): HttpClient.ExecuteMethod() ms: " + executeStopWatch.ElapsedMilliseconds);
				}
				catch (System.ArgumentNullException ae)
				{
					throw new FSCFailoverException(ae);
				}


				handleAuthenticationResponse(getFile);

				if (httpStatusCode == HttpStatus.SC_OK)
				{
					Stopwatch datapump = Stopwatch.StartNew();

					byte[] buff = new byte[BUFF_SIZE];
					int readCount = 0;
					if (FSCConstants.Logger.IsInfoEnabled)
					{
						FSCConstants.Logger.Info("Download HTTP status OK.");
					}
					Stream dataSource = getFile.GetResponseBodyAsStream();
					CryptoStream cstream = null;
					DigestFormat digest = null;
					com.garsato.fms.servercache.proxy.HTTPCommonsEmulator.MessageDigest messageDigest = null;
					long expectedSize = -1;
					Header metadataHead = null;
					if (downloadDigestType != null)
					{
						metadataHead = getFile.GetResponseHeader(FSCConstants.HTTP_RESP_METADATA);
					}
					// The reply metadata may carry xport.digest and xport.size. A digest that
					// fails to parse or to set up is skipped without a message, so the download
					// continues unverified; a non-numeric size leaves expectedSize at -1.
					if (metadataHead != null)
					{
						if (FSCConstants.Logger.IsInfoEnabled)
						{
							FSCConstants.Logger.Info("Metadata included in HTTP response header: " + metadataHead.getValue());
						}
						Dictionary<string, string> mdmap = MetadataUtil.ParseHeader(metadataHead.getValue());
						string s = null;
						mdmap.TryGetValue("xport.digest", out s);
						if (s != null)
						{
							try
							{
								digest = DigestFormat.parseOne(s);
								messageDigest = com.garsato.fms.servercache.proxy.HTTPCommonsEmulator.MessageDigest.GetInstance(digest.Algorithm);
								// A CryptoStream in read mode hashes the bytes as they are read,
								// so the copy loop below feeds the digest with no extra step; the
								// hash is finished after the loop.
								cstream = new CryptoStream(dataSource, messageDigest.AlgorithmProvider, CryptoStreamMode.Read);
								dataSource = cstream;
							}
							catch (Exception)
							{
							}
						}
						string sizeStr = null;
						mdmap.TryGetValue("xport.size", out sizeStr);
						if (sizeStr != null)
						{
							try
							{
								expectedSize = long.Parse(sizeStr);
							}
							catch (FormatException)
							{
							}
						}
					}

					FMSTicketV1 tix = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);
					if (tix == null)
					{
						sfe = new FSCException(localizer, fscServerURI, FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)));
						sfe.ErrorIndex = 0;
						sfe.ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode;
						throw sfe;
					}

					// Any existing file is deleted first and the new one is opened with CreateNew,
					// so old content is never appended to or only partly overwritten.
					FileInfo existingFile = new FileInfo(fullPathToFile);
					if (existingFile.Exists)
					{
						existingFile.Delete();
					}

					os = new FileStream(fullPathToFile, FileMode.CreateNew, FileAccess.Write);

					FMSEncodingStream encodingStream = null;
					Stream target;
					// Text tickets always go through FMSEncodingStream. With transport
					// normalization it converts from the ticket's normalized encoding to
					// textEncoding; otherwise it is given no encodings. Binary tickets write the
					// raw bytes.
					if (!tix.BinaryFlag)
					{
						if (tix.IsTextNormalizedForTransport)
						{
							encodingStream = new FMSEncodingStream(os, tix.NormalizedTextEncoding, textEncoding, null);
						}
						else
						{
							encodingStream = new FMSEncodingStream(os, null, null, null);
						}
						target = encodingStream;
					}
					else
					{
						target = os;
					}

					long totalRead = 0;
					// Content-Length bounds the copy: the loop stops at the end of the stream or
					// once that many bytes have arrived, and any shortfall is reported afterwards.
					string contentLengthValue = getFile.GetResponseHeader("Content-Length").getValue();
					if (contentLengthValue == null)
					{
						throw new Exception("Missing Content-Length");
					}
					long contentLength = long.Parse(contentLengthValue);
					string fileName = downloadFile.Name;
					DateTime nextStatus = DateTime.Now.AddMilliseconds(statusMs);
					bool cancelled = false;

					// Progress is reported at most once per statusMs, checked before each read. A
					// false return from ReportProgress cancels the download with a user-cancel
					// error and leaves the loop.
					while (!cancelled)
					{
						if (progressIndicator != null && DateTime.Now >= nextStatus)
						{
							if (!progressIndicator.ReportProgress(clientObject, fileName, totalRead, contentLength, progressCurrentFile, progressTotalFiles))
							{
								sfe = new FSCException(localizer, fscServerURI, FSCConstants.ERROR_USER_CANCEL_0.httpCode, FSCConstants.ERROR_USER_CANCEL_0.LocalizableMsg);
								sfe.ErrorCode = FSCConstants.ERROR_USER_CANCEL_0.errorCode;
								sfe.ErrorIndex = 0;
								cancelled = true;
								break;
							}
							nextStatus = DateTime.Now.AddMilliseconds(statusMs);
						}

						readCount = dataSource.Read(buff, 0, buff.Length);
						if (readCount <= 0) //EOF
						{
							break;
						}

						target.Write(buff, 0, readCount);

						totalRead += readCount;
						if (totalRead >= contentLength)
						{
							break;
						}
					}

					// Flushes any text the encoding stream still holds before the final checks;
					// binary writes go straight to the file stream.
					if (encodingStream != null)
					{
						encodingStream.Flush();
					}

					// A final progress report with the end totals can still cancel; it is skipped
					// when the loop already cancelled.
					if (progressIndicator != null && !cancelled && !progressIndicator.ReportProgress(clientObject, fileName, totalRead, contentLength, progressCurrentFile, progressTotalFiles))
					{
						sfe = new FSCException(localizer, fscServerURI, FSCConstants.ERROR_USER_CANCEL_0.httpCode, FSCConstants.ERROR_USER_CANCEL_0.LocalizableMsg);
						sfe.ErrorCode = FSCConstants.ERROR_USER_CANCEL_0.errorCode;
						sfe.ErrorIndex = 0;
					}

					// Example: if Content-Length is 1000 but the stream ends after 600 bytes,
					// totalRead is 600 and the download is reported as an unexpected end of file.
					if (sfe == null && totalRead != contentLength)
					{
						sfe = new FSCException(localizer, fscServerURI, FSCConstants.ERROR_GENERAL_EXCEPTION_1.httpCode, FSCConstants.ERROR_GENERAL_EXCEPTION_1.GetLocalizableMsg("Unexpected end of file."));
						sfe.ErrorCode = FSCConstants.ERROR_GENERAL_EXCEPTION_1.errorCode;
						sfe.ErrorIndex = 0;
					}

					// Size and digest are compared only for a complete, uncancelled download.
					// TransformFinalBlock finishes the hash before the comparison, and any
					// exception it throws is ignored.
					if (sfe == null)
					{
						MetadataUtil.CompareExpectedSize(expectedSize, totalRead);
						if (cstream != null) //we initialized digest checking
						{
							try
							{
								messageDigest.AlgorithmProvider.TransformFinalBlock(new byte[0], 0, 0);
							}
							catch (Exception)
							{
							}
							MetadataUtil.CompareDigest(messageDigest, digest);
							if (FSCConstants.Logger.IsInfoEnabled)
							{
								FSCConstants.Logger.Info("Digest verified on download!");
							}
						}
					}

					datapump.Stop();
					FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader(): Data pump ms: " + datapump.ElapsedMilliseconds);
				}
				else if (httpStatusCode == HttpStatus.SC_NO_CONTENT)
				{
					// No content means an empty file: any existing file is deleted and a
					// zero-length file is created in its place.
					Stopwatch ndatapump = Stopwatch.StartNew();

					if (os != null)
					{
						os.Close();
					}

					if (downloadFile.Exists)
					{
						downloadFile.Delete();
						if (downloadFile.Exists && FSCConstants.Logger.IsWarnEnabled)
						{
							FSCConstants.Logger.Warn("Unable to delete truncated file: " + fullPathToFile);
						}
					}

					os = new FileStream(fullPathToFile, FileMode.CreateNew, FileAccess.Write);
					os.Close();

					ndatapump.Stop();
					FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader(): No-data pump ms: " + ndatapump.ElapsedMilliseconds);
				}
				else
				{
					sfe = GenerateFSCException(null, fscServerURI, getFile);
				}
			}
			catch (System.IO.FileNotFoundException e)
			{
				throw e;
			}
			catch (FSCFailoverException e)
			{
				throw e;
			}
			catch (AuthenticationException e)
			{
				throw e;
			}
			catch (FSCException e)
			{
				throw e;
			}
			catch (Exception e)
			{
				// Any other exception, such as a failure to parse Content-Length or to create the
				// file, is logged and turned into an FSCException that is thrown after cleanup
				// rather than here.
				if (FSCConstants.Logger.IsErrorEnabled)
				{
					FSCConstants.Logger.Error("Exception: " + e.Message);
				}
				sfe = GenerateFSCException(e, fscServerURI, getFile);
			}
			finally
			{
				if (getFile != null)
				{
					getFile.ReleaseConnection();
				}

				// The output stream is closed on every path before the file is deleted below;
				// close failures are written to the console.
				if (os != null)
				{
					try
					{
						os.Close();
						os = null;
					}
					catch (Exception ee)
					{
						System.Console.WriteLine(ee.Message);
						System.Console.WriteLine(ee.StackTrace);
					}
				}
			}

			// On any stored error, the file at the path, whether partly written or left from
			// before, is deleted before throwing. A failed delete is logged as a warning.
			if (sfe != null)
			{
				if (downloadFile.Exists)
				{
					if (os != null)
					{
						os.Close();
					}
					os = null;

					try
					{
						downloadFile.Delete();
						if (downloadFile.Exists && FSCConstants.Logger.IsWarnEnabled)
						{
							FSCConstants.Logger.Warn("Unable to delete truncated file: " + fullPathToFile);
						}
					}
					catch (Exception ee)
					{
						if (FSCConstants.Logger.IsDebugEnabled)
						{
							System.Console.WriteLine(ee.Message);
							System.Console.WriteLine(ee.StackTrace);
						}
					}
				}
				throw sfe;
			}
			else
			{
				stopWatch.Stop();

				FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader() ms: " + stopWatch.ElapsedMilliseconds);
			}
		}

		private void handleAuthenticationResponse(HttpMethodBase method)
		{
			// Stores whatever NetAuthenticationUtil extracts from the reply in authConfig,
			// replacing any earlier value even with null. A non-null value means the server asked
			// for user authentication, and the public method's retry reads it after the resulting
			// exception.
			authConfig = NetAuthenticationUtil.processUserAuthenticationResponse(method);
			if (authConfig != null)
			{
				// FSC requests user authentication
				NetAuthenticationUtil.throwAuthenticationRequiredException();
			}
		}

		private FSCException GenerateFSCException(Exception cause, string fscServerURI, HttpMethodBase method)
		{
			// Builds an FSCException from the request's status code and URL-decoded status text,
			// chaining cause when one is given. If reading the status fails, the code stays -1 and
			// the text stays the no-status text id. For codes that fscHttpErrorTypes accepts, the
			// server's error code and index headers are copied in, and the authentication-required
			// code switches the result to AuthenticationException with the same code and index.
			FSCException sfe;
			string httpMsg = FSCConstants.TEXTID_ERROR_NO_STATUS;
			int httpCode = -1;
			try
			{
				httpCode = method.GetStatusCode();
				httpMsg = method.GetStatusText();
				httpMsg = URLUTF8Encoder.Decode(httpMsg);
			}
			catch (Exception ee)
			{
				if (FSCConstants.Logger.IsErrorEnabled)
				{
					FSCConstants.Logger.Error("Unsupported encoding error - UTF-8 must be supported on the client " + ee.Message);
				}
			}

			if (cause != null)
			{
				sfe = new FSCException(localizer, cause, fscServerURI, httpCode, httpMsg);
			}
			else
			{
				sfe = new FSCException(localizer, fscServerURI, httpCode, httpMsg);
			}

			//
			//  Attempt to filter errors we might be generating and/or are not from a true server set
			if (FSCConstants.fscHttpErrorTypes(httpCode))
			{
				//
				// first look for error code header - common to all server reported errors
				Header head = method.GetResponseHeader(FSCConstants.HTTP_RESP_ERROR_CODE_PARAMETER);
				// An absent or empty header leaves the exception's own value. For example, an
				// index header of 3 sets ErrorIndex to 3, which the rollback and transfer callers
				// then map to a ticket position.
				if (head != null && head.getValue().Length > 0)
				{
					sfe.ErrorCode = int.Parse(head.getValue());
				}
				head = method.GetResponseHeader(FSCConstants.HTTP_RESP_ERROR_INDEX_PARAMETER);
				if (head != null && head.getValue().Length > 0)
				{
					sfe.ErrorIndex = int.Parse(head.getValue());
				}

				if (sfe.ErrorCode == FSCConstants.ERROR_AUTHENTICATION_REQUIRED.errorCode)
				{
					int errorcode = sfe.ErrorCode;
					int errorindex = sfe.ErrorIndex;  //save
					sfe = null;
					sfe = new AuthenticationException(localizer, cause, fscServerURI, httpCode, httpMsg);
					sfe.ErrorCode = errorcode;
					sfe.ErrorIndex = errorindex;
				}
			}
			return sfe;
		}

		/// <summary>
		///  Generate a FSC Failover exception to encapsulate the set of servers passed in, with a
		///  primary exception as the probably cause  of the failover.
		/// </summary>
		private FSCException GenerateFailoverException(string[] fscs, FSCException fe)
		{
			// The failover exception names every server in the list. When the last per-server
			// error had an inner cause, that cause is chained rather than the per-server exception
			// itself; with no last error, there is no cause.
			FSCException sfe;
			string fscString = FSCConstants.formatStringArray(fscs, true);

            if (fe != null && fe.InnerException != null)
            {
                sfe = new FSCException(localizer, fe.InnerException, fscString, FSCConstants.ERROR_ALL_SERVERS_FAILED_1.httpCode, FSCConstants.ERROR_ALL_SERVERS_FAILED_1.GetLocalizableMsg(fscString));
            }
            else
            {
                sfe = new FSCException(localizer, fscString, FSCConstants.ERROR_ALL_SERVERS_FAILED_1.httpCode, FSCConstants.ERROR_ALL_SERVERS_FAILED_1.GetLocalizableMsg(fscString));
            }

			sfe.ErrorCode = FSCConstants.ERROR_ALL_SERVERS_FAILED_1.errorCode;
			return sfe;
		}

		/// <summary>
		/// Asks a server to move each read ticket's file to the matching write ticket, and returns
		/// the per-pair results from the first server that succeeds. Tickets must be paired one to
		/// one and be non-null. After success, read tickets that are F100 with the delete flag are
		/// rolled back together in one call, and a rollback failure is only logged.
		/// </summary>
		public string[] Transfer(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, bool continueOnFail, string[] fscServerURIs, string[] urlEncodedReadTickets, string[] urlEncodedWriteTickets)
		{
			if (urlEncodedReadTickets == null || urlEncodedReadTickets.Length < 1 || urlEncodedWriteTickets == null || urlEncodedReadTickets.Length != urlEncodedWriteTickets.Length)
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
			for (int i = 0; i < urlEncodedReadTickets.Length; i++)
			{
				if (urlEncodedReadTickets[i] == null || urlEncodedWriteTickets[i] == null)
				{
					throw new ArgumentNullException(ARGUMENT_ERROR);
				}
			}
			if (policy != null && (policy.Length != POLICY_ARGUMENT_LENGTH))
			{
				throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
			}

			FSCException lastFailover = null;
			FSCException authentication = null;

			FSCIterator iterator = getFSCIterator(fscServerURIs);
			string[] results;
			while (iterator.MoveNext())
			{
				string currentFsc = iterator.Current;
				try
				{
					authConfig = null;
					try
					{
						results = this.SingleServerTransfer(policy, currentFsc, continueOnFail, urlEncodedReadTickets, urlEncodedWriteTickets, null);
					}
					catch (AuthenticationException)
					{
						AuthenticationToken accessToken = null;
						if (authConfig != null)
						{
							accessToken = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
							authConfig = null;
						}

						results = this.SingleServerTransfer(policy, currentFsc, continueOnFail, urlEncodedReadTickets, urlEncodedWriteTickets, accessToken);
					}

					iterator.currentFSCIsActive();
					List<string> rollback_tickets = new List<string>();
					List<string> rollback_volumeids = new List<string>();
					for (int i = 0; i < urlEncodedReadTickets.Length; i++)
					{
						FMSTicketV1 tix = FMSV1TicketFactory.GetTicket(urlEncodedReadTickets[i], true);
						if (FMSTicketF100.VERSION.Equals(tix.ApplicationVersion) && ((FMSTicketF100)tix).DeleteFlag)
						{
							rollback_tickets.Add(urlEncodedReadTickets[i]);
							rollback_volumeids.Add(((FMSTicketF100)tix).VolumeID);
						}
					}
					if (rollback_tickets.Count > 0)
					{
						try
						{
							Rollback(fscServerURIs, rollback_tickets.ToArray(), rollback_volumeids.ToArray());
						}
						catch (Exception re)
						{
							if (FSCConstants.Logger.IsErrorEnabled)
							{
								FSCConstants.Logger.Error("Failed to rollback transient read once files after transfer.", re);
							}
						}
					}
					return results;
				}
				catch (AuthenticationException ae)
				{
					authentication = ae;
					throw ae;
				}
				catch (FSCException fe)
				{
					lastFailover = fe;
					if (!ShouldFailover(fe))
					{
						authentication = fe;
						break;
					}
					continue;
				}
				catch (FSCFailoverException)
				{
					continue;
				}
			}
			if (authentication != null)
			{
				throw authentication;
			}
			if (FSCConstants.Logger.IsErrorEnabled)
			{
				FSCConstants.Logger.Error("All servers failed with rollover errors.");
			}
			throw GenerateFailoverException(fscServerURIs, lastFailover);
		}

		/// <summary>
		/// Posts all write tickets first, then all read tickets, with the first write ticket also
		/// in the header and an optional continue-on-error flag. Reply parts are matched to pairs
		/// by order: a success part stores its text, and an error part stores an empty result plus
		/// a numeric code and a message. Any error part makes the method throw FSCParallelException
		/// carrying all three arrays.
		/// </summary>
		private string[] SingleServerTransfer(string policy, string fscServerURI, bool continueOnFail, string[] urlEncodedReadTickets, string[] urlEncodedWriteTickets, AuthenticationToken authToken = null)
		{
			int httpStatusCode = - 1;
			FSCException sfe = null;
			string[] results = new string[urlEncodedReadTickets.Length];
			int[] errorResults = null;
			string[] errorMessageResults = null;

			string targetURI = fscServerURI + "/";

			MultipartPostMethod tixPost = null;
			try
			{
				tixPost = new MultipartPostMethod(targetURI);
				tixPost.AddRequestHeader(USER_AGENT);

				// Sent only when continueOnFail is true; otherwise the parameter is absent.
				if (continueOnFail)
				{
					tixPost.AddParameter(FSCConstants.FMS_FORMPART_CONTINUE_ON_ERROR, "KeepOnTruckn");
				}

				//
				//  Get Tickets and Transfer

				for (int i = 0; i < urlEncodedReadTickets.Length; i++)
				{
					if (FSCConstants.Logger.IsInfoEnabled)
					{
						FSCConstants.Logger.Info("Transfering " + urlEncodedReadTickets[i] + " to " + urlEncodedWriteTickets[i] + " via " + fscServerURI);
					}
					// Write tickets come before read tickets, so parameter positions 0 to n-1 are
					// write tickets and n to 2n-1 are read tickets. The error-index adjustment
					// below depends on this order.
					if (i == 0)
					{
						tixPost.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedWriteTickets[i]);
					}
					tixPost.AddParameter(FSCConstants.FMS_FORMPART_TRANSFER_WRITE_TICKET, urlEncodedWriteTickets[i]);
				}
				for (int i = 0; i < urlEncodedReadTickets.Length; i++)
				{
					tixPost.AddParameter(FSCConstants.FMS_FORMPART_TRANSFER_READ_TICKET, urlEncodedReadTickets[i]);
				}

				if (policy != null)
				{
					tixPost.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
				}

				HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
				client.TimeoutMS = TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS; 

				if (authToken != null)
				{
					NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, tixPost);
					tixPost.initCookieStore();
				}
				authConfig = null;
				try
				{
					httpStatusCode = client.ExecuteMethod(tixPost);
				}
				catch (System.ArgumentNullException ae)
				{
					throw new FSCFailoverException(ae);
				}


				handleAuthenticationResponse(tixPost);

				if (httpStatusCode == HttpStatus.SC_OK)
				{
					if (FSCConstants.Logger.IsInfoEnabled)
					{
						FSCConstants.Logger.Info("Transfer HTTP status OK.");
					}
					int resultCounter = 0;

					string contentType = tixPost.GetResponseHeader("Content-Type").getValue();

					FormDataInputStream fileUploadReceipt = new FormDataInputStream(tixPost.GetResponseBodyAsStream(), contentType);

					while (fileUploadReceipt.GetNextFormData())
					{

						if (resultCounter >= results.Length)
						{
							if (FSCConstants.Logger.IsErrorEnabled)
							{
								FSCConstants.Logger.Error("Got more results than we expected!");
							}
							break;
						}

						string contentName = fileUploadReceipt.GetContentName();

						if (FSCConstants.FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST.Equals(contentName))
						{
							string result = fileUploadReceipt.ReadLine();
							if (result != null)
							{
								results[resultCounter] = result;
							}
							else
							{
								results[resultCounter] = "";
								if (FSCConstants.Logger.IsErrorEnabled)
								{
									FSCConstants.Logger.Error("No content in " + contentName + " form part!");
								}
							}
							resultCounter++;
						}
						else if (FSCConstants.FMS_FORMPART_RESULT_ERROR.Equals(contentName))
						{
							//lazy-alloc the array, since we don't know how many are coming.
							if (errorResults == null)
							{
								errorResults = new int[urlEncodedReadTickets.Length];
								errorMessageResults = new string[urlEncodedReadTickets.Length];
							}

							// An error part still takes its pair's slot in results, as an empty
							// string, so the parts that follow stay aligned with their ticket
							// pairs.
							results[resultCounter] = "";

							string result = fileUploadReceipt.ReadLine();
							if (result != null)
							{
								try
								{
									// The first line is the error code and the second the message.
									// A missing code, or one that does not fit an int (such as abc
									// or 99999999999), is stored as -1.
									errorResults[resultCounter] = int.Parse(result);
								}
								catch (FormatException)
								{
									errorResults[resultCounter] = -1;
									if (FSCConstants.Logger.IsErrorEnabled)
									{
										FSCConstants.Logger.Error("Error parsing errorcode '" + result + "' in " + contentName + " form part!");
									}
								}
								catch (OverflowException)
								{
									errorResults[resultCounter] = -1;
									if (FSCConstants.Logger.IsErrorEnabled)
									{
										FSCConstants.Logger.Error("Error parsing errorcode '" + result + "' in " + contentName + " form part!");
									}
								}
							}
							else
							{
								errorResults[resultCounter] = -1;
								if (FSCConstants.Logger.IsErrorEnabled)
								{
									FSCConstants.Logger.Error("Missing errorcode in " + contentName + " form part!");
								}
							}

							result = fileUploadReceipt.ReadLine();
							if (result != null)
							{
								errorMessageResults[resultCounter] = result;
							}
							else
							{
								errorMessageResults[resultCounter] = "";
								if (FSCConstants.Logger.IsErrorEnabled)
								{
									FSCConstants.Logger.Error("Missing message in " + contentName + " form part!");
								}
							}

							resultCounter++;
						}
						else
						{
							if (FSCConstants.Logger.IsErrorEnabled)
							{
								FSCConstants.Logger.Error("Unexpected form part: " + contentName);
							}
						}
					}

					if (resultCounter < results.Length)
					{
						if (FSCConstants.Logger.IsErrorEnabled)
						{
							FSCConstants.Logger.Error("Didn't get all the results we expected!");
						}
					}
				}
				else
				{
					sfe = GenerateFSCException(null, fscServerURI, tixPost);
					if (sfe.ErrorIndex == -1)
					{
						sfe.ErrorIndex = 0;
					}
					// Indexes at or past the ticket count point into the read-ticket half of the
					// parameters. With 3 pairs, a server index of 4 is read ticket 1, so it
					// becomes 1.
					if (sfe.ErrorIndex >= urlEncodedReadTickets.Length)
					{
						sfe.ErrorIndex = sfe.ErrorIndex - urlEncodedReadTickets.Length;
					}
				}
			}
			catch (System.IO.IOException ioe)
			{
				// I/O failures while sending or parsing get the same index handling as a non-200
				// reply, but they are thrown at once.
				sfe = GenerateFSCException(ioe, fscServerURI, tixPost);
				if (sfe.ErrorIndex == -1)
				{
					sfe.ErrorIndex = 0;
				}
				if (sfe.ErrorIndex >= urlEncodedReadTickets.Length)
				{
					sfe.ErrorIndex = sfe.ErrorIndex - urlEncodedReadTickets.Length;
				}
				throw sfe;
			}
			catch (FSCFailoverException aue)
			{
				throw aue;
			}
			catch (AuthenticationException ae)
			{
				throw ae;
			}
			catch (Exception e)
			{
				sfe = GenerateFSCException(e, fscServerURI, tixPost);
				if (sfe.ErrorIndex == -1)
				{
					sfe.ErrorIndex = 0;
				}
				if (sfe.ErrorIndex >= urlEncodedReadTickets.Length)
				{
					sfe.ErrorIndex = sfe.ErrorIndex - urlEncodedReadTickets.Length;
				}
				throw sfe;
			}
			finally
			{
				if (tixPost != null)
				{
					tixPost.ReleaseConnection();
				}
			}

			if (sfe != null)
			{
				throw sfe;
			}
			// Reached only after a 200 reply. A single failed pair is enough to raise
			// FSCParallelException instead of returning the results.
			if (errorResults != null) //we must have had some failures
			{
				throw new FSCParallelException(localizer, "Not all transfers were successfull", fscServerURI, results, errorResults, errorMessageResults);
			}
			return results;
		}

		public LocaleMessage GetLocalizer()
		{
			// Returns the localizer set at construction or by the last SetLocale call.
			return localizer;
		}

		/// <param name="targetURL">
		/// @return </param>
		private string SimpleGET(string targetURL)
		{
			// Returns the body for 200, an empty string for 204, and null for any other status.
			// Exceptions from the request propagate to the caller after the connection is
			// released.
			int httpStatusCode = - 1;
			string ret = null;

			HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
			client.TimeoutMS = TimeoutMS;
            client.ReadWriteTimeoutMS = ReadWriteTimeoutMS; 

			GetMethod method = new GetMethod(targetURL);
			method.AddRequestHeader(USER_AGENT);

			try
			{
				Stopwatch clock = Stopwatch.StartNew();
				httpStatusCode = client.ExecuteMethod(method);
				clock.Stop();
				FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SimpleGET(): HttpClient.ExecuteMethod() ms: " + clock.ElapsedMilliseconds);
				if (httpStatusCode == HttpStatus.SC_OK)
				{
					String enc = method.GetResponseCharSet();
					ret = method.GetResponseBodyAsString();
					return ret;
				}
				else if (httpStatusCode == HttpStatus.SC_NO_CONTENT)
				{
					ret = "";
					return ret;
				}
				else
				{
					return null;
				}
			}
			finally
			{
				method.ReleaseConnection();
			}
		}


		/// <summary>
		/// Uploads bytes from a caller's stream of known length and returns the server's success
		/// text. Each server attempt rewinds a seekable stream to where it stood when Upload began;
		/// for a non-seekable stream, every attempt reads from the same pushback wrapper.
		/// </summary>
		public String Upload(String policy, String[] fscServerURIs, String urlEncodedTicket, System.IO.Stream uploadStream, long streamLength)
		{
			// A streamLength of 0 is allowed; only negative lengths are rejected.
			if (urlEncodedTicket == null || uploadStream == null || streamLength < 0)
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
			if (fscServerURIs != null && fscServerURIs.Length == 0)
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
			if (policy != null && (policy.Length != POLICY_ARGUMENT_LENGTH))
			{
				throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
			}

			FMSTicketV1 tix = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);

			if (tix == null)
			{
				throw new FSCException(localizer, "", FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)))
				{
					ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode,
					ErrorIndex = 0
				};
			}

			// The ticket is parsed and its version checked once, before any server is contacted;
			// V100, Z100 and F100 are the only versions accepted.
			if (!tix.ApplicationVersion.Equals(FMSTicketV100.VERSION) && !tix.ApplicationVersion.Equals(FMSTicketZ100.VERSION) && !tix.ApplicationVersion.Equals(FMSTicketF100.VERSION))
			{
				throw new FSCException(localizer, "", FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.httpCode, FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.LocalizableMsg)
				{
					ErrorCode = FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.errorCode,
					ErrorIndex = 0
				};
			}

			// need to store exceptions "for later" from the other servers
			// should have array of exceptions, since if have more than 1, the rest are secondary issues
			FSCException lastFailover = null;
			FSCException authentication = null;
			// The pushback wrapper lets the encryption check read the stream's first bytes and put
			// them back, so the upload still starts at the first byte.
			PushbackInputStream pis = new PushbackInputStream(uploadStream, FileUtil.getEncryptedFileCheckBufferSize());
			// -1 marks a stream that cannot seek; RestartUploadStream then keeps the current
			// wrapper.
			long startPosition = uploadStream.CanSeek ? uploadStream.Position : -1;
			FSCIterator iterator = getFSCIterator(fscServerURIs);
			string TicketToken;
			while (iterator.MoveNext())
			{
				string currentFsc = iterator.Current;
				try
				{
					authConfig = null;
					try
					{
						// Called before both the first try and the authenticated retry, so the
						// retry resends from the start whenever the stream can seek.
						pis = RestartUploadStream(uploadStream, startPosition, pis);
						TicketToken = this.SingleServerStreamUploader(policy, currentFsc, urlEncodedTicket, pis, streamLength, null);
					}
					catch (AuthenticationException)
					{
						AuthenticationToken accessToken = null;
						if (authConfig != null)
						{
							accessToken = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
							authConfig = null;
						}

						pis = RestartUploadStream(uploadStream, startPosition, pis);
						TicketToken = this.SingleServerStreamUploader(policy, currentFsc, urlEncodedTicket, pis, streamLength, accessToken);
					}

					iterator.currentFSCIsActive();
					return TicketToken;
				}
				catch (AuthenticationException ae)
				{
					authentication = ae;
					throw ae;
				}
				catch (FSCException fe)
				{
					lastFailover = fe;
					if (!ShouldFailover(fe))
					{
						authentication = fe;
						break;
					} //failover on FSC
					continue;
				}
				catch (FSCFailoverException)
				{
					continue;
				}
			}
			if (authentication != null)
			{
				throw authentication;
			}
			if (FSCConstants.Logger.IsErrorEnabled)
			{
				FSCConstants.Logger.Error("All servers failed with rollover errors.");
			}
			throw GenerateFailoverException(fscServerURIs, lastFailover);
		}

		/// <summary>
		/// Writes the file from the first working server into the caller's stream, without touching
		/// the file system. The stream is written directly and never repositioned here, so anything
		/// a failed server wrote before its error remains in it when the next server is tried.
		/// </summary>
		public void Download(string policy, string[] fscServerURIs, string urlEncodedTicket, System.IO.Stream downloadStream)
		{
			if (urlEncodedTicket == null || downloadStream == null)
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
			if (fscServerURIs != null && fscServerURIs.Length == 0)
			{
				throw new ArgumentNullException(ARGUMENT_ERROR);
			}
			if (policy != null && (policy.Length != POLICY_ARGUMENT_LENGTH))
			{
				throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
			}

			//  Get ticket, and throw if unsupported.
			FMSTicketV1 tix = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);

			if (tix == null)
			{
				throw new FSCException(localizer, "", FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)))
				{
					ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode,
					ErrorIndex = 0
				};
			}

			// Same version rule as the stream upload: only V100, Z100 and F100 tickets get past
			// this point.
			if (!tix.ApplicationVersion.Equals(FMSTicketV100.VERSION) && !tix.ApplicationVersion.Equals(FMSTicketZ100.VERSION) && !tix.ApplicationVersion.Equals(FMSTicketF100.VERSION))
			{
				throw new FSCException(localizer, "", FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.httpCode, FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.LocalizableMsg)
				{
					ErrorCode = FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.errorCode,
					ErrorIndex = 0
				};
			}

			FSCException lastFailover = null;
			FSCException authentication = null;

			FSCIterator iterator = getFSCIterator(fscServerURIs);
			bool Iterate_DownloadIfNecessary = true;
			while (iterator.MoveNext() & Iterate_DownloadIfNecessary)
			{
				string currentFsc = iterator.Current;

				authConfig = null;
				try
				{
					try
					{
						this.SingleServerStreamDownloader(policy, currentFsc, urlEncodedTicket, downloadStream, null);
					}
					catch (AuthenticationException)
					{
						AuthenticationToken accessToken = null;
						if (authConfig != null)
						{
							accessToken = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
							authConfig = null;
						}

						this.SingleServerStreamDownloader(policy, currentFsc, urlEncodedTicket, downloadStream, accessToken);

					}
					iterator.currentFSCIsActive();
					return;
				}
				catch (AuthenticationException ae)
				{
					authentication = ae;
					throw ae;
				}
				catch (FSCException fe)
				{
					lastFailover = fe;
					if (!ShouldFailover(fe))
					{
						authentication = fe;
						break;
					}
					continue;
				}
				catch (FSCFailoverException)
				{
					continue;
				}
			}
			if (authentication != null)
			{
				throw authentication;
			}
			if (FSCConstants.Logger.IsErrorEnabled)
			{
				FSCConstants.Logger.Error("All servers failed with rollover errors.");
			}
			throw GenerateFailoverException(fscServerURIs, lastFailover);
		}


		private static PushbackInputStream RestartUploadStream(System.IO.Stream uploadStream, long startPosition, PushbackInputStream current)
		{
			// Example: a MemoryStream at position 100 when Upload began is set back to 100 and
			// wrapped in a fresh pushback wrapper, dropping any bytes the old wrapper still held.
			if (startPosition < 0)
			{
				return current;
			}
			uploadStream.Position = startPosition;
			return new PushbackInputStream(uploadStream, FileUtil.getEncryptedFileCheckBufferSize());
		}

		/// <summary>
		/// Works like SingleServerUploader, except that the file part, named streamfile, reads from
		/// the pushback stream with the given length, with no text conversion and no progress. Only
		/// the first form part of the reply is examined, and a success part with no line returns
		/// null.
		/// </summary>
		private string SingleServerStreamUploader(string policy, string fscServerURI, string urlEncodedTicket, PushbackInputStream uploadStream, long streamLength, AuthenticationToken authToken = null)
		{
			int httpStatusCode;
			FSCException sfe = null;
			string result = null;

			string targetURI = null;
			// A slash is appended only when the URI does not already end with one.
			if (!fscServerURI.Substring(fscServerURI.Length - 1).Equals("/"))
			{
				targetURI = fscServerURI + "/";
			}
			else
			{
				targetURI = fscServerURI;
			}

			MultipartPostMethod filePost = null;
			try
			{
				filePost = new MultipartPostMethod(targetURI);
				filePost.AddRequestHeader(USER_AGENT);


				if (FSCConstants.Logger.IsInfoEnabled)
				{
					FSCConstants.Logger.Info("Uploading to " + targetURI);
				}
				filePost.AddRequestHeader( FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTicket );

				if (policy != null)
				{
					filePost.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
				}


				// The header is read only when the check size is positive and FileUtil judges
				// streamLength possible for an encrypted file. It counts as encrypted only when
				// the full check size was read and FileUtil recognizes the bytes. Whatever was
				// read is pushed back, so a check size of 16 with only 10 bytes available pushes
				// those 10 back and adds no header.
				int encryptedFileCheckBufferSize = FileUtil.getEncryptedFileCheckBufferSize();
				if (encryptedFileCheckBufferSize > 0 && FileUtil.isEncryptedFileSize(streamLength))
				{
					byte[] buf = new byte[encryptedFileCheckBufferSize];
					int lenOfHeader = uploadStream.Read(buf, 0, encryptedFileCheckBufferSize);
					if (lenOfHeader == encryptedFileCheckBufferSize && FileUtil.isEncryptedFileFromBytes(buf))
					{
						filePost.AddRequestHeader(FSCConstants.HTTP_REQ_ENCRYPTED_PARAMETER, "true");
					}
					if (lenOfHeader > 0)
					{
						byte[] returnbyte = new byte[lenOfHeader];
						for (int idx = 0; idx < lenOfHeader; ++idx)
						{
							returnbyte[idx] = buf[idx];
						}
						uploadStream.Unread(returnbyte, 0, lenOfHeader);
					}
				}
				filePost.AddParameter( FSCConstants.FMS_FORMPART_UPLOAD_TICKET, urlEncodedTicket );
				FMSStreamPart filePart = new FMSStreamPart(FSCConstants.FMS_FORMPART_FILEDATA, "streamfile", uploadStream, null, null, streamLength);

				filePost.AddPart(filePart);

				// Parsing happens after the file part is added but before the request runs, so an
				// unknown ticket still fails before anything is sent.
				FMSTicketV1 tix = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);
				if (tix == null)
				{
					sfe = new FSCException(localizer, fscServerURI, FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)));
					sfe.ErrorIndex = 0;
					sfe.ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode;
					throw sfe;
				}
				// Digest metadata is built as for file uploads, except that xport.size is the
				// caller's streamLength rather than a length the part measures.
				if (uploadDigestType != null)
				{
					DigestFormat.Holder holder = new DigestFormat.Holder("xport.digest", DigestFormat.CERTAINTY.level1, MessageDigest.GetInstance(uploadDigestType));
					Dictionary<string, string> metadataAttrs = new Dictionary<string, string>();
					string ticketGuid = null;
					if (tix is FMSTicketV100)
					{
						ticketGuid = ((FMSTicketV100) tix).FileGUID.Trim();
					}
					else if (tix is FMSTicketZ100)
					{
						ticketGuid = ((FMSTicketZ100) tix).FileGUID.Trim();
					}
					if (ticketGuid != null)
					{
						metadataAttrs.Add("ticket.guid", ticketGuid);
					}
					metadataAttrs.Add("xport.size", streamLength.ToString());

					MetadataPart metadataPart = MetadataPart.GetInstance(Metadata.GetInstance(holder, metadataAttrs));

					filePart.MetadataPart = metadataPart;//encodes all metadata into canonical string format and the Content-MD5 header
					if (holder != null)
					{
						filePart.OutputStreamDigest = holder;
					}

					filePost.AddPart(metadataPart);
				}


				HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
				client.TimeoutMS = TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS; 

				if (authToken != null)
				{
					NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, filePost);
					filePost.initCookieStore();
				}
				authConfig = null;
				try
				{
					httpStatusCode = client.ExecuteMethod(filePost);
				}
				catch (System.ArgumentNullException ae)
				{
					throw new FSCFailoverException(ae);
				}
				

				handleAuthenticationResponse(filePost);

				if (httpStatusCode == HttpStatus.SC_OK)
				{
					if (FSCConstants.Logger.IsInfoEnabled)
					{
						FSCConstants.Logger.Info("Upload HTTP status OK.");
					}

					string contentType = filePost.GetResponseHeader("Content-Type").getValue();

					FormDataInputStream fileUploadReceipt = new FormDataInputStream(filePost.GetResponseBodyAsStream(), contentType);

					if (fileUploadReceipt.GetNextFormData())
					{

						string contentName = fileUploadReceipt.GetContentName();

						if (FSCConstants.FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST.Equals(contentName))
						{
							result = fileUploadReceipt.ReadLine();
						}
						else
						{
							if (FSCConstants.Logger.IsErrorEnabled)
							{
								FSCConstants.Logger.Error("Unexpected form part: " + contentName);
							}
						}
					}
				}
				else
				{
					sfe = GenerateFSCException(null, fscServerURI, filePost);
					if (sfe.ErrorIndex == -1)
					{
						sfe.ErrorIndex = 0;
					}
				}
			}
			catch (System.IO.IOException ioe)
			{
				// As in the file upload, only an inner exception of exact type FSCException is
				// unwrapped; anything else is rewrapped, with a missing index set to 0.
				if (ioe.InnerException != null && ioe.InnerException.GetType() == typeof(FSCException))
				{
					sfe = (FSCException) ioe.InnerException;
				}
				else
				{
					sfe = GenerateFSCException(ioe, fscServerURI, filePost);
					if (sfe.ErrorIndex == -1)
					{
						sfe.ErrorIndex = 0;
					}
					throw sfe;
				}
			}
			catch (FSCFailoverException fe)
			{
				throw fe;
			}
			catch (AuthenticationException ae)
			{
				throw ae;
			}
			catch (Exception e)
			{
				sfe = GenerateFSCException(e, fscServerURI, filePost);
				if (sfe.ErrorIndex == -1)
				{
					sfe.ErrorIndex = 0;
				}
				throw sfe;
			}
			finally
			{
				if (filePost != null)
				{
					filePost.ReleaseConnection();
				}
			}

			if (sfe != null)
			{
				throw sfe;
			}

			return result;
		}

			/// <summary>
			/// Copies a 200 reply body into the caller's stream until the body ends, with optional
			/// digest and size checks from the metadata header. A 204 reply writes nothing and
			/// succeeds, and other statuses throw once the connection is released. Unlike the file
			/// download, no Content-Length comparison is made.
			/// </summary>
			private void SingleServerStreamDownloader(string policy, string fscServerURI, string urlEncodedTicket, System.IO.Stream downloadStream, AuthenticationToken authToken = null)
			{
				int httpStatusCode = -1;
				FSCException sfe = null;

				string targetURI;
				if (!fscServerURI.Substring(fscServerURI.Length - 1).Equals("/"))
				{
					targetURI = fscServerURI + "/";
				}
				else
				{
					targetURI = fscServerURI;
				}

				GetMethod getFile = null;
				try
				{
					getFile = new GetMethod(targetURI);

					getFile.AddRequestHeader(USER_AGENT);

					HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
					client.TimeoutMS = TimeoutMS;
                    client.ReadWriteTimeoutMS = ReadWriteTimeoutMS; 

                    getFile.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTicket);


					if (downloadDigestType != null)
					{
						if (FSCConstants.Logger.IsInfoEnabled)
						{
							FSCConstants.Logger.Info("Requesting " + downloadDigestType + " digest on file download.");
						}
						getFile.AddRequestHeader(FSCConstants.HTTP_REQ_FILE_DIGEST, downloadDigestType);
					}

					if (policy != null)
					{
						getFile.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
					}
					if (authToken != null)
					{
						NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, getFile);
						getFile.initCookieStore();
					}
					authConfig = null;
					try
					{
						httpStatusCode = client.ExecuteMethod(getFile);
					}
					catch (System.ArgumentNullException ae)
					{
						throw new FSCFailoverException(ae);
					}


					handleAuthenticationResponse(getFile);

					if (httpStatusCode == HttpStatus.SC_OK)
					{
						byte[] buff = new byte[BUFF_SIZE];
						int readCount = 0;
						if (FSCConstants.Logger.IsInfoEnabled)
						{
							FSCConstants.Logger.Info("Download HTTP status OK.");
						}

						Stream dataSource = getFile.GetResponseBodyAsStream();

						CryptoStream cstream = null;
						DigestFormat digest = null;
						com.garsato.fms.servercache.proxy.HTTPCommonsEmulator.MessageDigest messageDigest = null;
						long expectedSize = -1;
						Header metadataHead = null;
						if (downloadDigestType != null)
						{
							metadataHead = getFile.GetResponseHeader(FSCConstants.HTTP_RESP_METADATA);
						}
						if (metadataHead != null)
						{
							if (FSCConstants.Logger.IsInfoEnabled)
							{
								FSCConstants.Logger.Info("Metadata included in HTTP response header: " + metadataHead.getValue());
							}
							Dictionary<string, string> mdmap = MetadataUtil.ParseHeader(metadataHead.getValue());
							string s = null;
							mdmap.TryGetValue("xport.digest", out s);
							if (s != null)
							{
								try
								{
									digest = DigestFormat.parseOne(s);
									messageDigest = com.garsato.fms.servercache.proxy.HTTPCommonsEmulator.MessageDigest.GetInstance(digest.Algorithm);
									cstream = new CryptoStream(dataSource, messageDigest.AlgorithmProvider, CryptoStreamMode.Read);
									dataSource = cstream;
								}
								catch (Exception)
								{
								}
							}
							string sizeStr = null;
							mdmap.TryGetValue("xport.size", out sizeStr);
							if (sizeStr != null)
							{
								try
								{
									expectedSize = long.Parse(sizeStr);
								}
								catch (FormatException)
								{
								}
							}
						}
						// The loop runs to the end of the stream with no length bound; totalRead
						// only feeds the size check.
						long totalRead = 0;

						while (true)
						{
							readCount = dataSource.Read(buff, 0, buff.Length);
							if (readCount <= 0)
							{
								break;
							}

							downloadStream.Write(buff, 0, readCount);

							totalRead += readCount;
						}

						if (sfe == null)
						{
							MetadataUtil.CompareExpectedSize(expectedSize, totalRead);
							if (cstream != null) //we initialized digest checking
							{
								MetadataUtil.CompareDigest(messageDigest, digest);
								if (FSCConstants.Logger.IsInfoEnabled)
								{
									FSCConstants.Logger.Info("Digest verified on download!");
								}
							}
						}
					}
					else if (httpStatusCode != HttpStatus.SC_NO_CONTENT)
					{
						sfe = GenerateFSCException(null, fscServerURI, getFile);
					}
				}
				catch (FSCFailoverException aue)
				{
					throw aue;
				}
			catch (AuthenticationException ae)
			{
				throw ae;
			}
			catch (FSCException fe)
			{
				throw fe;
			}
			catch (Exception e)
				{
					// Failures of the target stream's Write, among others, are logged and turned
					// into an FSCException carrying the request status.
					if (FSCConstants.Logger.IsErrorEnabled)
					{
						FSCConstants.Logger.Error("Exception: " + e.Message);
					}
					sfe = GenerateFSCException(e, fscServerURI, getFile);
				}
				finally
				{
					if (getFile != null)
					{
						getFile.ReleaseConnection();
					}
				}

				if (sfe != null)
				{
					throw sfe;
				}

				return;
			}

		public FSCIterator getFSCIterator(string[] overrideFSCs)
		{
			// An override list is walked from index 0 on every call; without one, the stored
			// allFSCs list is walked from activeAllFSC, the last server that worked. Before Init
			// sets it, activeAllFSC is -1, so the iterator yields nothing and the operation fails
			// with the all-servers-failed error and no cause.
			if (overrideFSCs != null)
			{
				return new FSCIterator(overrideFSCs, 0, this);
			}
			return new FSCIterator(allFSCs, activeAllFSC, this);
		}

			/// <summary>
			/// Walks the server array once in a circle from a given index, so each server is tried
			/// at most once per operation. With three servers and start 1, MoveNext yields 1, then
			/// 2, then wraps to 0, and the next call lands back on 1 and returns false.
			/// </summary>
			public sealed class FSCIterator : IEnumerator<string>
			{
			private readonly string[] savedFSCs;
			private readonly int start;
			private int current;
			/// <summary>
			/// False while the server at current has not yet been handed out by MoveNext, which
			/// makes the first MoveNext return the start server without advancing.
			/// </summary>
			private bool currentUsed;
			private CommonsFSCWholeFileIOImpl myparent;
			internal FSCIterator(string[] fscs, int startIndex, CommonsFSCWholeFileIOImpl parent)
			{
				savedFSCs = fscs;
				start = startIndex;
				current = start;
				// A start of -1 marks the iterator as exhausted from the outset.
				currentUsed = (current == -1);
				myparent = parent;
			}

			public string Current => savedFSCs[current];

			public void Dispose()
			{
				
			}


			object IEnumerator.Current => Current;

			public bool MoveNext()
			{
				if (savedFSCs == null || start == -1 || current == -1)
				{
					return false;
				}
				if (!currentUsed)
				{
					currentUsed = true;
					return true;
				}
				computeNext();
				if (current != -1)
				{
					currentUsed = true;
					return true;
				}

				return false;
			}

			/// <summary>
			/// Rewinds to the start server, so the next MoveNext returns it again.
			/// </summary>
			public void Reset()
			{
				current = start;
				currentUsed = current == -1;
			}

			/// <summary>
			/// Called by the public methods after a successful request. It forwards the index to
			/// the parent, which keeps it only when this iterator was built over the stored allFSCs
			/// array.
			/// </summary>
			public void currentFSCIsActive()
			{
				if (savedFSCs == null || start == -1 || current == -1)
				{
					return;
				}
				myparent.setActiveFSC(savedFSCs, current);
				if (FSCConstants.Logger.IsInfoEnabled)
				{
					FSCConstants.Logger.Info("FSC " + savedFSCs[current] + " [" + current + "] is good!");
				}
			}

			/// <summary>
			/// Helper to roll the current index... automatically skip the starting index when 
			/// rolling.
			/// </summary>
			private void computeNext()
			{
				if (savedFSCs == null || start == -1 || current == -1)
				{
					return;
				}
				// The warning is logged for every move, including the last one back to start, just
				// before the iterator gives up by setting current to -1.
				int badIndex = current;
				current++;
				if (current >= savedFSCs.Length)
				{
					current = 0;
				}
				if (FSCConstants.Logger.IsWarnEnabled)
				{
					FSCConstants.Logger.Warn("FSC " + savedFSCs[badIndex] + " [" + badIndex + "] failed, assigning next FSC " + savedFSCs[current] + " [" + current + "].");
				}
				if (current == start)
				{
					current = -1;
				}
				else
				{
					currentUsed = false;
				}
			}

		}

		/// <summary>
		/// Uses reference comparison: an override list holding the same URIs as allFSCs is still a
		/// different array and leaves activeAllFSC unchanged. The lock on the instance matches
		/// Init, which rewrites allFSCs and activeAllFSC under the same lock.
		/// </summary>
		private void setActiveFSC(string[] fscs, int index)
			{
				lock (this)
				{
					if (fscs == allFSCs)
					{
						activeAllFSC = index;
					}
				}
			}
		}

}
