/*
 * Base for credentials that write themselves onto an outgoing HTTP request; subclasses override
 * the text form.
 */
using com.garsato.fms.servercache.proxy.HTTPCommonsEmulator; 

namespace com.garsato.fms.util.userauthentication
{
	public abstract class AuthenticationToken
	{
		public abstract void setToRequest(HttpMethodBase request); 
		
		public virtual string toString()
		{
			return "Authentication Token:\n";
		}
	}
}
