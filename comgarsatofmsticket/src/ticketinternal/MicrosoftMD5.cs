using System.Security.Cryptography;
using System.Text;

namespace com.garsato.fms.ticket.ticketinternal
{
	/// <summary>
	/// MD5 of a text as 32 lowercase hex characters.
	/// </summary>
	public class MicrosoftMD5
	{
		/// <summary>
		/// Hashes the UTF-8 bytes of the text. </summary>
		public static string GenMD5(string text)
		{
			byte[] hash = MD5.HashData(Encoding.UTF8.GetBytes(text));
			StringBuilder hex = new StringBuilder(hash.Length * 2);
			foreach (byte b in hash)
			{
				hex.Append(b.ToString("x2"));
			}
			return hex.ToString();
		}
	}
}
