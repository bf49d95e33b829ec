using System;

namespace com.garsato.fms.ticket
{
	/// <summary>
	/// Factory for producing the latest version of structured FMSTickets. Applications should use
	/// the general purpose factory for ticket creation. This class is only used by internal library
	/// code.
	/// </summary>
	public class FMSV1TicketFactory
	{

		/// <summary>
		/// Create an appropriate ticket object based on the ticket field textual content.  This parses
		/// the versioned ticket defined string and then delegates to the versioned structured ticket
		/// creation.
		/// </summary>
		/// <param name="unknownTicket"> </param>
		/// <returns> structured V1 FMSTicket, or null if the ticket version is not recognized </returns>
		public static FMSTicketV1 GetTicket(string unknownTicket, bool isEncoded)
		{
			// Text shorter than the common header cannot hold a version, so it gives null rather
			// than an exception.
			if (unknownTicket != null && unknownTicket.Length >= FMSTicketV1.COMMON_TICKET_LENGTH)
			{
				// Need to know which version of ticket to create
				string version = FMSTicketV1.LookAtVersion(unknownTicket);

				// The comparison is case-sensitive, so "V100" is not recognized while "v100" is.
				if (FMSTicketV100.VERSION.Equals(version))
				{
					return new FMSTicketV100(unknownTicket, isEncoded);
				}
				else if (FMSTicketZ100.VERSION.Equals(version))
				{
					return new FMSTicketZ100(unknownTicket, isEncoded);
				}
				else if (FMSTicketF100.VERSION.Equals(version))
				{
					return new FMSTicketF100(unknownTicket, isEncoded);
				}
				else if (FMSTicketM050.VERSION.Equals(version))
				{
					return new FMSTicketM050(unknownTicket, isEncoded);
				}
			}
			// Unrecognized versions, null input and input that is too short all return null;
			// callers have to check for it.
			return null;
		}
	}
}
