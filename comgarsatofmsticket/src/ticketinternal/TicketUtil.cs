using System;
using System.Globalization;

namespace com.garsato.fms.ticket.ticketinternal
{
	/// <summary>
	/// Date helpers of the ticket fields. Ticket dates are UTC and written with DATE_FORMAT, 19
	/// characters.
	/// </summary>
	public class TicketUtil
	{
		internal static readonly string DATE_FORMAT = "yyyy-MM-ddTHH:mm:ss";

		/// <summary>
		/// The UTC time the given number of minutes from now. </summary>
		public static DateTime ComputeExpiresTime(long minutes)
		{
			return DateTime.UtcNow.AddMinutes(minutes);
		}

		/// <summary>
		/// Reads a 19-character ticket date. </summary>
		public static DateTime ConvertStringToDate(string dateStr)
		{
			return DateTime.ParseExact(dateStr, DATE_FORMAT, CultureInfo.InvariantCulture);
		}
	}
}
