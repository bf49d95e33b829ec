using System.Globalization;

namespace com.garsato.fms.ticket.ticketinternal
{
	/// <summary>
	/// The localizer that file-server exceptions carry: the locale their text ids are shown in.
	/// </summary>
	public class LocaleMessage
	{
		private readonly CultureInfo locale;

		public LocaleMessage(CultureInfo locale)
		{
			this.locale = locale;
		}
	}

	/// <summary>
	/// Builds a localizable message: the text id followed by its parameters, for example
	/// "ALL_SERVERS_FAILED_1: http://a,http://b".
	/// </summary>
	public class LocalizableMessage
	{
		public static string PlaceMsgParams(string textId, params string[] msgParams)
		{
			if (msgParams == null || msgParams.Length == 0)
			{
				return textId;
			}
			return textId + ": " + string.Join(", ", msgParams);
		}
	}
}
