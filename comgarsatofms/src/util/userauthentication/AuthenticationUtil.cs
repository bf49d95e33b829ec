/*
 * A null configuration counts as disabled; otherwise the configuration's own flag decides.
 */
namespace com.garsato.fms.util.userauthentication
{
	
	public class AuthenticationUtil
	{
		public static bool isAuthenticationEnabled(AuthenticationConfig config)
		{
			return (config != null && config.isAuthenticationEnabled());
		}
	}
}
