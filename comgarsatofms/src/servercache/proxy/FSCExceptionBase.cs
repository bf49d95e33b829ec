/*
 * Serializable base exception that carries a LocaleMessage localizer plus raw and localized
 * message fields. Both shorter constructors pass null for the missing message or cause into the
 * full constructor, so every construction path rejects a null localizer.
 */
using System;
using com.garsato.fms.ticket.ticketinternal;

namespace com.garsato.fms.servercache.proxy
{
	[Serializable]
	public class FSCExceptionBase:System.Exception
	{
	    protected LocaleMessage localizer;
	    protected System.String localizedMessage;
		
		private System.String rawMessage;

	    protected System.String RawMessage
	    {
	        set { this.rawMessage = value; }
	        get { return rawMessage; }
	    }

	    protected FSCExceptionBase(LocaleMessage lm, System.String message, System.Exception cause) : base(message, cause)
		{
			if (lm == null)
			{
				// The single-string ArgumentNullException constructor treats this text as the
				// parameter name.
				throw new System.ArgumentNullException("lm (the localizer) can not be null");
			}
			else
			{
				localizer = lm;
			}
		}
		
		protected FSCExceptionBase(LocaleMessage lm) : this(lm, (System.String) null, (System.Exception) null)
		{
		}
		
		protected FSCExceptionBase(LocaleMessage lm, System.String msg) : this(lm, msg, (System.Exception) null)
		{
		}
	}
}
