using System;

namespace com.garsato.fms.servercache.proxy
{
	/// <summary>
	/// Identifies this client to the file servers in the User-Agent header.
	/// </summary>
	public class FSCNetClientProxyInfo
	{
		public static String GetUserAgent()
		{
			return "FMS-FSC-NET-Client/" + typeof(FSCNetClientProxyInfo).Assembly.GetName().Version;
		}
	}
}
