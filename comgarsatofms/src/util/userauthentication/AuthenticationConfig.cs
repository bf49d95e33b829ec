/*
 * Base for authentication settings; subclasses set the enabled flag that callers query.
 */
namespace com.garsato.fms.util.userauthentication
{
	public abstract class AuthenticationConfig
	{
			protected bool authenticationEnabled;

			public abstract string toString();

			public bool isAuthenticationEnabled()
			{
				return authenticationEnabled;
			}

	}
}
