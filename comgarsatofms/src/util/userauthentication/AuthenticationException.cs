/*
 * Signals an authentication failure, passing message, cause, server URI, HTTP status and raw text
 * unchanged to the FSCException base.
 */
using com.garsato.fms.ticket.ticketinternal;
using com.garsato.fms.servercache.proxy;
using System;

namespace com.garsato.fms.util.userauthentication
{
	public class AuthenticationException : FSCException
	{
			public AuthenticationException(LocaleMessage lm, Exception cause, String aServerURI, int httpStatus, String rawText) : 
							base(lm, cause, aServerURI, httpStatus, rawText)
			{
			}
	}
}
