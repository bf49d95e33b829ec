/*
 * Creates a new HttpClient from the emulator namespace on each call, and the private constructor
 * leaves the static method as the only way in.
 */
using com.garsato.fms.servercache.proxy.HTTPCommonsEmulator;

namespace com.garsato.fms.servercache.proxy
{
	public class DefaultHttpClientFactory
	{
		private DefaultHttpClientFactory()
		{
		}

		public static com.garsato.fms.servercache.proxy.HTTPCommonsEmulator.HttpClient GetHttpClient(log4net.ILog logger)
		{
			return new com.garsato.fms.servercache.proxy.HTTPCommonsEmulator.HttpClient();
		}	
	}
}
