using System;
using com.garsato.fms.ticket.ticketinternal;

namespace com.garsato.fms.servercache.proxy
{
	/// <summary>
	/// A file-server error: the server it came from, the HTTP status (or a negative client code),
	/// the server's error code and the index of the item it concerns (-1: none).
	/// </summary>
	[Serializable]
	public class FSCException : FSCExceptionBase
	{
		private readonly String serverURI;
		private readonly int httpCode;
		private int errorCode;
		private int errorIndex = -1;

		public FSCException(LocaleMessage lm, String aServerURI, int httpStatus, String rawText) : this(lm, null, aServerURI, httpStatus, rawText)
		{
		}

		public FSCException(LocaleMessage lm, Exception cause, String aServerURI, int httpStatus, String rawText) : base(lm, rawText, cause)
		{
			serverURI = aServerURI;
			httpCode = httpStatus;
			RawMessage = rawText;
		}

		public int HttpCode
		{
			get { return httpCode; }
		}

		public int ErrorCode
		{
			get { return errorCode; }
			set { errorCode = value; }
		}

		public int ErrorIndex
		{
			get { return errorIndex; }
			set { errorIndex = value; }
		}

		public override String Message
		{
			get { return base.Message + " (server: " + serverURI + ", http: " + httpCode + ", error: " + errorCode + ")"; }
		}
	}

	/// <summary>
	/// Some items of a parallel request failed. The error code and index are those of the first
	/// failed item, so a partial failure is not repeated on another server.
	/// </summary>
	[Serializable]
	public class FSCParallelException : FSCException
	{
		public FSCParallelException(LocaleMessage lm, String msg, String aServerURI, String[] results, int[] errorCodes, String[] errorMsgs)
			: base(lm, aServerURI, FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE, msg)
		{
			for (int i = 0; i < errorMsgs.Length; i++)
			{
				if (errorMsgs[i] != null)
				{
					ErrorIndex = i;
					ErrorCode = errorCodes[i];
					break;
				}
			}
		}
	}

	/// <summary>
	/// A failure that moves the request on to the next file server.
	/// </summary>
	[Serializable]
	public class FSCFailoverException : Exception
	{
		public FSCFailoverException(Exception cause) : base(cause == null ? null : cause.Message, cause)
		{
		}
	}
}
