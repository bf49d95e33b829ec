using System.Net;

namespace com.garsato.fms.ticket.ticketinternal
{
	/// <summary>
	/// URL (form) encoding of text as UTF-8 bytes: a space is '+', other reserved characters %XX.
	/// </summary>
	public class URLUTF8Encoder
	{
		/// <summary>
		/// Encodes the text for a URL; tickets carry their fields this way. </summary>
		public static string Encode(string text)
		{
			return WebUtility.UrlEncode(text);
		}

		/// <summary>
		/// Decodes URL text: '+' gives a space, %XX sequences give UTF-8 bytes. </summary>
		public static string Decode(string text)
		{
			return WebUtility.UrlDecode(text);
		}
	}
}
