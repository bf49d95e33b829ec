/*
 * Client-side SSO session that forwards each operation as an XML-RPC call to a local service on
 * the loopback address, using the port and session key held in the SessionData given to the
 * constructor. Each remote call opens a fresh XmlRpcSocketBinding, sends a request whose first
 * parameter is the session key and reads one response. It turns a fault into a thrown
 * SSOException, checks the first return parameter before casting it, and shuts the binding down in
 * a finally block. The locale is the only result kept between calls, and the explicit ISSOSession
 * members delegate to the public methods.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Net;
using com.garsato.ss;
using com.garsato.ss.client;
using Garsato.Net.TcSSProxy.Client;
using com.garsato._ss.util;
using com.garsato._ss.util.xml;
using com.garsato._ss.client.login;


namespace com.garsato._ss.client.session
{
	public class ClientSession : SSOSession
	{
		//*****************************
		//*****************************
		//private variables
		//*****************************   
		//*****************************
		private static String loopback;

		/// <summary>
		/// Supplies getPortNo and getSessionKey for every request and is set only by the
		/// constructor; a null value makes each remote call throw when the port is read, before any
		/// binding exists.
		/// </summary>
		private SessionData mSessionInfo;
		/// <summary>
		/// Cached result of getLocale; it stays null until the service returns a CultureInfo, so a
		/// failed lookup is retried on the next call.
		/// </summary>
		private System.Globalization.CultureInfo mUserLocale;

		static ClientSession() 
            {
                loopback = System.Net.IPAddress.Loopback.ToString();
            }
		
		//*****************************
		//*****************************
		//public methods
		//*****************************   
		//*****************************
		public virtual bool isValid()
		{
			OsUtil.info("calling isAlive");
			
			bool isvalid = false;
			XmlRpcSocketBinding xmlRpcSocketBinding = null;
			
			// Tracks whether the call is still succeeding; the finally block rethrows a shutdown
			// IOException only while it is true, so a shutdown failure never replaces an exception
			// already on its way out.
			bool good = true;
			try
			{
				
				// A new binding is opened per call and shut down in finally, so no connection is
				// shared between calls.
				xmlRpcSocketBinding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
				
				// Parameters are positional: the session key always goes first, and the service
				// receives them in the order they are added.
				ArrayList alparams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
				alparams.Add(mSessionInfo.getSessionKey());
				
				XmlRpcRequest xmlrpcRequest = new XmlRpcRequest("isAlive", alparams);
				
				xmlRpcSocketBinding.sendXmlRpcRequest(xmlrpcRequest);
				
				XmlRpcResponse xmlRpcResponse = xmlRpcSocketBinding.getXmlRpcResponse();
				
				
				// The fault is treated as an SSOException and rethrown unchanged, so callers see
				// the service's own sign-on error rather than a wrapped one.
				SSOException ssoe = (SSOException) xmlRpcResponse.getFault();
				if (ssoe != null)
				{
					good = false;
					throw ssoe;
				}
				
				
				System.Collections.ArrayList retparams = xmlRpcResponse.getReturnParameters();
				// A reply with no return parameters is a system error, not a false result.
				if (retparams == null || retparams.Count < 1)
				{
					good = false;
					throw new SSOSystemException("ClientSession::isValid: no return parameter");
				}
				
				Object ret = retparams[0];
				if (ret == null)
				{
					good = false;
					throw new SSOSystemException("ClientSession::isValid: null return parameter");
				}
				
				
				// The service must answer with a boxed Boolean; any other type is rejected with
				// its type name in the message.
				if (!((ret is Boolean)))
				{
					good = false;
					throw new SSOSystemException("ClientSession::isValid: invalid return type: " + ret.GetType().FullName);
				}
				
				// Only this value, not the mere absence of a fault, decides whether the session is
				// alive.
				isvalid = (Boolean) ret; //its okay to autobox
				
			}
			catch (XMLParseException xmlpe)
			{
				// Parse and socket failures both surface as SSOSystemException.
				good = false;
				throw new SSOSystemException(xmlpe);
			}
			catch (System.IO.IOException ioe)
			{
				good = false;
				throw new SSOSystemException(ioe);
			}
			finally
			{
				if (xmlRpcSocketBinding != null)
				{
					try
					{
						xmlRpcSocketBinding.shutdown();
					}
					catch (System.IO.IOException ioe)
					{
						//eat ioe
						if (good)
							throw new SSOSystemException(ioe);
						
					}
				}
			}
			
			
			OsUtil.info("IsAlive value is " + isvalid);
			return isvalid;
		}
		
		
		//returns the user's Locale
		public virtual System.Globalization.CultureInfo getLocale()
		{
			
			if (mUserLocale != null)
			{
				//we already have it, just return the cached version
				return mUserLocale;
			}
			
			XmlRpcSocketBinding xmlRpcSocketBinding = null;
			
			try
			{
				
				OsUtil.info("");
				
				xmlRpcSocketBinding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
				
				ArrayList alparams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
				alparams.Add(mSessionInfo.getSessionKey());
				
				XmlRpcRequest xmlrpcRequest = new XmlRpcRequest("getLocale", alparams);
				
				xmlRpcSocketBinding.sendXmlRpcRequest(xmlrpcRequest);
				
				XmlRpcResponse xmlRpcResponse = xmlRpcSocketBinding.getXmlRpcResponse();
				
				
				SSOException ssoe = (SSOException) xmlRpcResponse.getFault();
				// Unlike the other calls, a fault, a missing or empty return list, or a value that
				// is not a CultureInfo is ignored here, leaving mUserLocale null so the method
				// returns null.
				if (ssoe == null)
				{
					ArrayList retparams = xmlRpcResponse.getReturnParameters();
					if (retparams != null && retparams.Count > 0)
					{
						Object ret = retparams[0];
						if (ret != null && ret is CultureInfo)
						{
							mUserLocale = (CultureInfo) ret;
						}
					}
				}
			}
			catch (XMLParseException)
			{
				//eat it
				OsUtil.error("XML parse ignore");
			}
			catch (System.IO.IOException)
			{
				//ok to eat
				OsUtil.error("IOE ignore");
			}
			finally
			{
				// Shutdown errors are ignored whatever the outcome, matching the rest of this
				// method, which never reports transport failures.
				if (xmlRpcSocketBinding != null)
				{
					try
					{
						xmlRpcSocketBinding.shutdown();
					}
					catch (System.IO.IOException)
					{
						//ok to eat
					}
				}
			}
			
			
			//in this case, there are no exceptions thrown
			
			OsUtil.info("Locale returned " + (mUserLocale != null? mUserLocale.ToString() : "null"));
			return mUserLocale;			
		}
		
		public virtual void  setDebugMode(bool debugMode)
		{
			
			
			XmlRpcSocketBinding xmlRpcSocketBinding = null;
			
			bool good = true;
			try
			{
				
				xmlRpcSocketBinding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
				
				ArrayList alparams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
				alparams.Add(mSessionInfo.getSessionKey());
				// The bool is boxed into the list and sent as the second positional parameter,
				// after the session key.
				alparams.Add(debugMode); //its okay to autobox
				
				XmlRpcRequest xmlrpcRequest = new XmlRpcRequest("setDebugMode", alparams);
				
				xmlRpcSocketBinding.sendXmlRpcRequest(xmlrpcRequest);
				
				XmlRpcResponse xmlRpcResponse = xmlRpcSocketBinding.getXmlRpcResponse();
				
				
				// Only a fault is checked; any return parameters are ignored, so success means the
				// service raised no fault.
				SSOException ssoe = (SSOException) xmlRpcResponse.getFault();
				if (ssoe != null)
				{
					good = false;
					throw ssoe;
				}
				
				
				//in this case, there are no encoded objects in the return parameters
				
			}
			catch (XMLParseException xmlpe)
			{
				good = false;
				throw new SSOSystemException(xmlpe);
			}
			catch (System.IO.IOException ioe)
			{
				good = false;
				throw new SSOSystemException(ioe);
			}
			finally
			{
				if (xmlRpcSocketBinding != null)
				{
					try
					{
						xmlRpcSocketBinding.shutdown();
					}
					catch (System.IO.IOException ioe)
					{
						//eat ioe
						if (good)
							throw new SSOSystemException(ioe);
					}
				}
			}
		}

		//*****************************
		//*****************************
		//constructors
		//*****************************   
		//*****************************
		public ClientSession(SessionData sessionInfo)
		{
			mSessionInfo = sessionInfo;

		}

		// ISSOSession, the interface GarsatoNetTcSSProxyClient hands out: the same calls, sign-on exceptions wrapped.
		ISSOToken[] ISSOSession.generateSSOTokens(String appID) => SSOClientImpl.call(() => generateSSOTokens(appID));
		ISSOToken[] ISSOSession.generateSSOTokens(String appID, String pseudoAppID) => SSOClientImpl.call(() => generateSSOTokens(appID, pseudoAppID));
		ISSOAppToken ISSOSession.generateSSOAppToken(String appID) => SSOClientImpl.call(() => generateSSOAppToken(appID));
		ISSOAppToken ISSOSession.generateSSOAppToken(String appID, String pseudoAppID) => SSOClientImpl.call(() => generateSSOAppToken(appID, pseudoAppID));
		/// <summary>
		/// Returns the culture name, for example en-US, or null when getLocale could not obtain a
		/// locale.
		/// </summary>
		String ISSOSession.getStringLocale() => getLocale()?.Name;
		IHttpCookieToken[] ISSOSession.getProxyAuthorizationCookie(String appID) => SSOClientImpl.call(() => getProxyAuthorizationCookie(appID));

		//generateTokens
		public virtual SSOToken[] generateSSOTokens(System.String appID)
		{
			// Passes a null pseudo application ID, which is still sent as the third request
			// parameter.
			return generateSSOTokens(appID, null);
		}
		
		//generateTokens
		public virtual SSOToken[] generateSSOTokens(System.String AppID, System.String pseudoAppID)
		{
			
			OsUtil.info("calling generateTokens");
			
			
			//put in client check
			SSOToken[] apptokens = null;
			
			XmlRpcSocketBinding xmlRpcSocketBinding = null;
			bool good = true;
			try
			{
				
				xmlRpcSocketBinding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
				
				ArrayList alparams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(4));
				alparams.Add(mSessionInfo.getSessionKey());
				alparams.Add(AppID);
				alparams.Add(pseudoAppID);
				
				XmlRpcRequest xmlrpcRequest = new XmlRpcRequest("getSSOTokens", alparams);
				
				xmlRpcSocketBinding.sendXmlRpcRequest(xmlrpcRequest);
				
				XmlRpcResponse xmlRpcResponse = xmlRpcSocketBinding.getXmlRpcResponse();
				
				
				SSOException ssoe = (SSOException) xmlRpcResponse.getFault();
				if (ssoe != null)
				{
					good = false;
					throw ssoe;
				}
				
				System.Collections.ArrayList retparams = xmlRpcResponse.getReturnParameters();
				if (retparams == null || retparams.Count < 1)
				{
					good = false;
					OsUtil.info("no return parameter");
					throw new SSOSystemException("ClientSession::generateSSOAppTokens: no return parameter");
				}
				
				Object ret = retparams[0];
				if (ret == null)
				{
					good = false;
					OsUtil.info("null return parameter");
					throw new SSOSystemException("ClientSession::generateSSOAppTokens: null return parameter");
				}
				
				// The first return parameter must be an array whose elements are all non-null
				// SSOTokens; each check gives its own log line and message before the final cast.
				if (!ret.GetType().IsArray)
				{
					good = false;
					OsUtil.info("not a token array: " + ret.GetType().FullName);
					throw new SSOSystemException("ClientSession::generateSSOAppTokens: not a token array: " + ret.GetType().FullName);
					
				}

				// For example, a two-element array whose second entry is null passes the size
				// check and fails at j = 1 with the null-object message.
				int size = ((Array)ret).Length;
				// An empty array is rejected, so a successful call returns at least one token.
				if (size < 1)
				{
					good = false;
					OsUtil.info("empty token array");
					throw new SSOSystemException("ClientSession::generateSSOAppTokens: empty token array");
				}
				
				for (int j = 0; j < size; j++)
				{
					Object o = ((Array)ret).GetValue(j);
					if (o == null)
					{	
						good = false;
						OsUtil.info("null object in token array");
						throw new SSOSystemException("ClientSession::generateSSOAppTokens: null object in token array");
					}
					
					if (!(o is SSOToken))
					{
						good = false;
						OsUtil.info("invalid type in token array: " + o.GetType().FullName);
						throw new SSOSystemException("ClientSession::generateSSOAppTokens: invalid type in token array: " + o.GetType().FullName);
					}
				}
				
				// Array covariance lets this cast also accept an array whose element type derives
				// from SSOToken.
				apptokens = (SSOToken[]) ret;
				
			}
			catch (XMLParseException xmlpe)
			{
				good = false;
				OsUtil.error("XMLParse Ex " + xmlpe.Message);
				throw new SSOSystemException(xmlpe);
			}
			catch (System.IO.IOException ioe)
			{
				good = false;
				OsUtil.error("IOE Ex " + ioe.Message);
				throw new SSOSystemException(ioe);
			}
			finally
			{
				if (xmlRpcSocketBinding != null)
				{
					try
					{
						xmlRpcSocketBinding.shutdown();
					}
					catch (System.IO.IOException ioe)
					{
						//eat ioe
						if (good)
							throw new SSOSystemException(ioe);
					}
				}
			}
			return apptokens;
		}
		
		
		public virtual SSOAppToken generateSSOAppToken(System.String appID)
		{
			// Same request as the two-argument form, with a null pseudo application ID.
			return generateSSOAppToken(appID, null);
		}
		
		public virtual SSOAppToken generateSSOAppToken(System.String AppID, System.String pseudoAppID)
		{
			OsUtil.info("");
			
			SSOAppToken apptoken = null;
			
			XmlRpcSocketBinding xmlRpcSocketBinding = null;
			
			bool good = true;
			try
			{
				
				xmlRpcSocketBinding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
				
				ArrayList alparams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(4));
				alparams.Add(mSessionInfo.getSessionKey());
				alparams.Add(AppID);
				alparams.Add(pseudoAppID);
				
				// Sends the same three parameters as getSSOTokens, but the reply must be a single
				// SSOAppToken rather than an array.
				XmlRpcRequest xmlrpcRequest = new XmlRpcRequest("getSSOAppToken", alparams);
				
				xmlRpcSocketBinding.sendXmlRpcRequest(xmlrpcRequest);
				
				XmlRpcResponse xmlRpcResponse = xmlRpcSocketBinding.getXmlRpcResponse();
				
				
				SSOException ssoe = (SSOException) xmlRpcResponse.getFault();
				if (ssoe != null)
				{
					good = false;
					throw ssoe;
				}
				
				ArrayList retparams = xmlRpcResponse.getReturnParameters();
				if (retparams == null || retparams.Count < 1)
				{
					good = false;
					OsUtil.info("no return parameter");
					throw new SSOSystemException("ClientSession::generateSSOAppToken: no return parameter");
				}
				
				
				Object ret = retparams[0];
				if (ret == null)
				{
					good = false;
					OsUtil.info("null return parameter");
					throw new SSOSystemException("ClientSession::generateSSOAppToken: null return parameter");
				}
				
				
				if (!((ret is SSOAppToken)))
				{
					good = false;
					OsUtil.info("invalid return type: " + ret.GetType().FullName);
					throw new SSOSystemException("ClientSession::generateSSOAppToken: invalid return type: " + ret.GetType().FullName);
				}
				
				
				apptoken = (SSOAppToken) retparams[0];
			}
			catch (XMLParseException xmlpe)
			{
				good = false;
				OsUtil.error("XMLParseException " + xmlpe.Message);
				throw new SSOSystemException(xmlpe);
			}
			catch (System.IO.IOException ioe)
			{
				good = false;
				OsUtil.error("IOE exception " + ioe.Message);
				throw new SSOSystemException(ioe);
			}
			finally
			{
				if (xmlRpcSocketBinding != null)
				{
					try
					{
						xmlRpcSocketBinding.shutdown();
					}
					catch (System.IO.IOException ioe)
					{
						//eat ioe
						if (good)
							throw new SSOSystemException(ioe);
					}
				}
			}
			return apptoken;
		}
		
		public virtual void destroyApplet()
		{
			
			
			XmlRpcSocketBinding xmlRpcSocketBinding = null;
			
			bool good = true;
			try
			{
				
				xmlRpcSocketBinding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
				
				ArrayList alparams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
				alparams.Add(mSessionInfo.getSessionKey());
				
				// Carries only the session key; as in setDebugMode, success is signalled only by
				// the absence of a fault.
				XmlRpcRequest xmlrpcRequest = new XmlRpcRequest("destroyApplet", alparams);
				
				xmlRpcSocketBinding.sendXmlRpcRequest(xmlrpcRequest);
				
				XmlRpcResponse xmlRpcResponse = xmlRpcSocketBinding.getXmlRpcResponse();
				
				
				SSOException ssoe = (SSOException) xmlRpcResponse.getFault();
				if (ssoe != null)
				{
					good = false;
					throw ssoe;
				}
				
				
				//in this case, there are no encoded objects in the return parameters
				
			}
			catch (XMLParseException xmlpe)
			{
				good = false;
				throw new SSOSystemException(xmlpe);
			}
			catch (System.IO.IOException ioe)
			{
				good = false;
				throw new SSOSystemException(ioe);
			}
			finally
			{
				if (xmlRpcSocketBinding != null)
				{
					try
					{
						xmlRpcSocketBinding.shutdown();
					}
					catch (System.IO.IOException ioe)
					{
						//eat ioe
						if (good)
							throw new SSOSystemException(ioe);
						
					}
				}
			}
		}
		
		public virtual HttpCookieToken[] getProxyAuthorizationCookie(System.String appID)
		{
			// Also used as the remote method name sent in the request.
			System.String method = "getProxyAuthorizationCookie";

			
			OsUtil.info("");
			
			
			XmlRpcSocketBinding xmlRpcSocketBinding = null;
			
			bool good = true;
			HttpCookieToken[] tokens = null;

			try
			{
				
				xmlRpcSocketBinding = new XmlRpcSocketBinding(loopback, mSessionInfo.getPortNo());
				
				ArrayList alparams = System.Collections.ArrayList.Synchronized(new System.Collections.ArrayList(3));
				alparams.Add(mSessionInfo.getSessionKey());
				// Sends the session key and application ID only; no pseudo application ID is
				// passed.
				alparams.Add(appID);
				
				XmlRpcRequest xmlrpcRequest = new XmlRpcRequest(method, alparams);
				
				xmlRpcSocketBinding.sendXmlRpcRequest(xmlrpcRequest);
				
				XmlRpcResponse xmlRpcResponse = xmlRpcSocketBinding.getXmlRpcResponse();
				
				
				SSOException ssoe = (SSOException) xmlRpcResponse.getFault();
				if (ssoe != null)
				{
					good = false;
					throw ssoe;
				}
				
				
				ArrayList retparams = xmlRpcResponse.getReturnParameters();
				
				if (retparams == null || retparams.Count < 1)
				{
					good = false;
					System.String err = "No return parameter";
					
					OsUtil.info(err);
					
					throw new SSOSystemException(err);
				}
				
				Object ret = retparams[0];
				if (ret == null)
				{
					good = false;
					System.String err = "Null return parameter";
					
					OsUtil.info(err);
					
					throw new SSOSystemException(err);
				}

	
				// No explicit type check comes before this cast; a reply of another type raises
				// InvalidCastException, which the catch below turns into an SSOSystemException
				// with an explanatory message.
				tokens = (HttpCookieToken[]) retparams[0];

			}
			catch (XMLParseException xmlpe)
			{
				good = false;
				OsUtil.error(xmlpe.Message);
				throw new SSOSystemException(xmlpe);
			}
			catch (System.IO.IOException ioe)
			{
				good = false;
				OsUtil.error(ioe.Message);
				throw new SSOSystemException(ioe);
			}
			catch(System.InvalidCastException)
			{
				good = false;
				System.String err = "Invalid return type: Expected a HttpCookieToken[]";
				OsUtil.error(err);
				throw new SSOSystemException(err);
			}
			finally
			{	
				if (xmlRpcSocketBinding != null)
				{
					try
					{
						xmlRpcSocketBinding.shutdown();
					}
					catch (System.IO.IOException ioe)
					{
						//eat ioe
						if (good)
							throw new SSOSystemException(ioe);
						
					}
				}
			}

			// Reached only with a non-null array, since every failure path above throws.
			return tokens;
		}
	}
}
