namespace com.garsato.fms.ticket.ticketinternal
{
	/// <summary>
	/// Keyed hash of a ticket's text, as the ticket base class uses it (RijndaelEncryptionImpl).
	/// </summary>
	public interface TicketEncryption
	{
		/// <summary>
		/// Encrypts the plain text (the MD5 text of a ticket) with the key; the result is hex text.
		/// </summary>
		string CreateEncryptedHash(string plainStr, byte[] encryptionKey);
	}
}
