using com.garsato.fms.ticket.ticketinternal;
using System;
using System.Collections.Generic;

namespace com.garsato.fms.ticket
{
	/// <summary>
	/// FMSTicketZ100 is an FMSTicket variant that has an expiration date and full semantic information.
	/// That is the FMSTicket describes the file/item/dataset revision that the client seeks to get
	/// access to.
	/// </summary>
	public class FMSTicketZ100 : FMSTicketV1
	{
		public static readonly string VERSION = "Z100";
		private static readonly int FILE_GUID_SIZE = 32;
		private static readonly int UTC_EXPIRE_SIZE = 19;
		private static readonly int SITE_ID_SIZE = 32;
		private static readonly int USER_ID_SIZE = 32;
		private static readonly int VOLUME_ID_SIZE = 32;
		private static readonly string FILE_GUID_FIELD_NAME = "File GUID";
		private static readonly string EXPIRE_TIME_FIELD_NAME = "Expiration Time";
		private static readonly string SITE_ID_FIELD_NAME = "Site ID";
		private static readonly string USER_ID_FIELD_NAME = "User ID";
		private static readonly string VOLUME_ID_FIELD_NAME = "Volume ID";
		private static readonly string OPTIONS_FIELD_NAME = "Options";
		private static readonly string OPTIONS_FIELD_SEP_STRING = ";";
		/// <summary>
		/// The backslash, field separator, entry separator and '=' are all escaped on writing, so
		/// none of them can split a name or value.
		/// </summary>
		private static readonly string OPTIONS_ESCAPED_CHARS = "\\;,=";
		private static readonly char OPTIONS_ESCAPE_CHAR = '\\';
		private static readonly char OPTIONS_FIELD_SEP_CHAR = ';';
		private static readonly char OPTIONS_SEP_CHAR = ',';
		private static readonly char OPTIONS_DEFINITION_CHAR = '=';
		private static readonly string RELATIVE_PATH_FIELD_NAME = "Relative Path";
		private string fileGUID;
		private string siteID;
		private DateTime expirationDate;
		private string userID;
		private string volumeID;
		private string relativePath;

		/// <summary>
		/// Gets/Sets file guid. </summary>
		public string FileGUID
		{
			get
			{
				return fileGUID;
			}
			set
			{
				this.fileGUID = value;
			}
		}


		/// <summary>
		/// Gets/Sets site id. </summary>
		public string SiteID
		{
			get
			{
				return siteID;
			}
			set
			{
				this.siteID = value;
			}
		}


		/// <summary>
		/// Gets/Sets expiration date. </summary>
		public DateTime ExpirationDate
		{
			get
			{
				return expirationDate;
			}
			set
			{
				DateTime utcExpDate = new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second);
				this.expirationDate = utcExpDate;
			}
		}

		/// <summary>
		/// Sets expiration date relative to current time. </summary>
		public long ExpiresIn
		{
			set
			{
				// Writes the field directly, skipping the truncation in the ExpirationDate setter.
				this.expirationDate = TicketUtil.ComputeExpiresTime(value);
			}
		}


		/// <summary>
		/// Gets/Sets user id. </summary>
		public string UserID
		{
			get
			{
				return userID;
			}
			set
			{
				this.userID = value;
			}
		}


		/// <summary>
		/// Gets/Sets volume id. </summary>
		public string VolumeID
		{
			get
			{
				return volumeID;
			}
			set
			{
				this.volumeID = value;
			}
		}


		/// <summary>
		/// Gets/Sets relative path. </summary>
		public string RelativePath
		{
			get
			{
				return relativePath;
			}
			set
			{
				this.relativePath = value;
			}
		}




		/// <summary>
		/// Create an empty ticket. </summary>
		public FMSTicketZ100() : base()
		{
			ApplicationVersion = VERSION;
		}

		/// <summary>
		/// Create a ticket from a ticket string. </summary>
		/// <param name="ticketString"> </param>
		public FMSTicketZ100(string ticketString) : base(ticketString)
		{
		}

		/// <summary>
		/// Create a ticket from a ticket string. This allows for distiguishing between binary and
		/// encoded strings. </summary>
		/// <param name="ticket"> </param>
		/// <param name="isEncoded"> </param>
		public FMSTicketZ100(string ticket, bool isEncoded) : base(ticket, isEncoded)
		{
		}

		/// <summary>
		/// This ticket version supports ticket options. </summary>
		/// <returns> true </returns>
		override public bool supportsOptions()
		{
			return true;
		}

		/// <summary>
		/// Set the textual ticket options.  This string is normalized and then parsed for key/value pairs.
		/// If you are changing the ticket options, it is a lot more efficent to set the option properties
		/// collection and not use this form of update.
		/// Using this string form of update requires this method to do a lot of string scanning to
		/// further define the options into key/value properties. </summary>
		/// <param name="ticketFieldString"> the string form of the ticket field. </param>
		override public void setTicketOptions(string ticketFieldString)
		{
			string ticketString = ticketFieldString;
			string ticketMarked;
			List<string> entries = new List<string>();

			// Escaped characters are blanked in a marked copy of the same length, so the separator
			// positions found there are also valid indexes into the real string.
			ticketMarked = blankEscapes(ticketFieldString, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);
			int sepix = ticketMarked.IndexOf(OPTIONS_SEP_CHAR);
			while (sepix >= 0)
			{
				// Got a separator, take the segment
				string nextEntry = ticketString.Substring(0, sepix);
				// Names and values are cut from the unmarked string so their escapes are kept for
				// unescapeString below.
				entries.Add(nextEntry);

				// move to next token
				ticketString = ticketString.Substring(sepix + 1);
				ticketMarked = ticketMarked.Substring(sepix + 1);

				// next single ticket
				sepix = ticketMarked.IndexOf(OPTIONS_SEP_CHAR);
			}
			// take the last part of string
			entries.Add(ticketString);

			// reset the options
			ticketOptionsList.Clear();

			// go through and do k=v parsing
			foreach (string optionString in entries)
			{
				ticketMarked = blankEscapes(optionString, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);
				// The '=' is looked for in the marked copy so an escaped '=' inside a name does
				// not split it.
				int defix = ticketMarked.IndexOf(OPTIONS_DEFINITION_CHAR);

				// need to use escapes to parse values into fields
				if (defix >= 0)
				{
					string optionName = unescapeString(optionString.Substring(0, defix), OPTIONS_ESCAPE_CHAR);
					string optionValue = unescapeString(optionString.Substring(defix + 1), OPTIONS_ESCAPE_CHAR);

					// duplicates are overridden
				   ticketOptionsList.Remove(optionName);
				   ticketOptionsList.Add(optionName, optionValue);
				}
			}

			// use the property setter for options
			this.setTicketOptions(ticketFieldString, ticketOptionsList);
		}

		/// <summary>
		/// Set the options with a name-value pair collection.  This is preferred over setting textual form.
		/// </summary>
		override public void setTicketOptions(Dictionary<string, string> ticketFieldProperties)
		{
			string ticketString = "";
			// Pairs come out in dictionary enumeration order; for example {a=1, b=x,y} becomes
			// "a=1,b=x\,y".
			foreach (KeyValuePair<string, string> optionEntry in ticketFieldProperties)
			{
				// start out with the option name, make sure the name/value don't have ticket field delimters in them.
				string optionName = escapeString(optionEntry.Key, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);
				string optionValue = escapeString(optionEntry.Value, OPTIONS_ESCAPE_CHAR, OPTIONS_ESCAPED_CHARS);

				// make record seperator next if there is already a key/value pair.
				if (ticketString.Length > 0)
				{
					ticketString = ticketString + OPTIONS_SEP_CHAR;
				}
				// now add the key and value with a name/value pair delimiter between
				ticketString = ticketString + optionName;
				ticketString = ticketString + OPTIONS_DEFINITION_CHAR;
				ticketString = ticketString + optionValue;
			}
			// now pass along to our core to update things
			setTicketOptions(ticketString, ticketFieldProperties);
		}

		/// <summary>
		/// Adds a new option property to the current collection of properties </summary>
		/// <param name="optionName"> is the name of the ticket option to set. </param>
		/// <param name="optionValue"> is the new value of the ticket option. </param>
		override public void addTicketOption(string optionName, string optionValue)
		{
			// Dictionary.Add throws if the name already exists; after that the whole options text
			// is rebuilt from the collection.
			ticketOptionsList.Add(optionName, optionValue);
			setTicketOptions(ticketOptionsList);
		}

		/// <summary>
		/// Return the current value of a ticket option property value. </summary>
		/// <param name="optionName">
		/// @return string value of the option </param>
		override public string getTicketOption(string optionName)
		{
			string optionValue = "";
			// A missing option returns null, not the empty string used to seed optionValue.
			if (ticketOptionsList.TryGetValue(optionName, out optionValue))
			{
				return optionValue;
			}
			return null;
		}

		/// <summary>
		/// Set the options text together with its name-value pair collection.
		/// </summary>
		override protected void setTicketOptions(string ticketFieldString, Dictionary<string, string> ticketFieldProperties)
		{
			// When the caller passes the live collection itself, it is not cleared, since clearing
			// it first would drop every entry before the copy.
			if (ticketOptionsList != ticketFieldProperties)
			{
				ticketOptionsList.Clear();
				foreach (KeyValuePair<string, string> optionEntry in ticketFieldProperties)
				{
					ticketOptionsList.Add(optionEntry.Key, optionEntry.Value);
				}
			}
			ticketFieldOptions = ticketFieldString;
		}

		/// <summary>
		/// Concatenate the File specific information.
		/// this fulfills the V1 base implementation. </summary>
		override protected void ConcatenateApplicationTicketFields()
		{
			AddFixedField(FILE_GUID_FIELD_NAME, FileGUID, FILE_GUID_SIZE);
			AddFixedField(EXPIRE_TIME_FIELD_NAME, ExpirationDate, UTC_EXPIRE_SIZE);
			AddFixedField(SITE_ID_FIELD_NAME, SiteID, SITE_ID_SIZE);
			AddFixedField(USER_ID_FIELD_NAME, UserID, USER_ID_SIZE);
			AddFixedField(VOLUME_ID_FIELD_NAME, VolumeID, VOLUME_ID_SIZE);
			// Width 0 writes the escaped options text as is; the single ';' after it marks the end
			// even when there are no options.
			AddFixedField(OPTIONS_FIELD_NAME, ticketFieldOptions, 0);
			// add a terminating seperation -- accomodate null options
			AddFixedField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_STRING, 1);
			AddFixedField(RELATIVE_PATH_FIELD_NAME, RelativePath, 0);
		}

		/// <summary>
		/// Extract the File specific information.  This fulfills the V1 base implementation. </summary>
		override protected void ExtractApplicationTicketFields()
		{
			FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
			string dateStr = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
			ExpirationDate = TicketUtil.ConvertStringToDate(dateStr);
			SiteID = ExtractFixedField(SITE_ID_FIELD_NAME, SITE_ID_SIZE);
			UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
			VolumeID = ExtractFixedField(VOLUME_ID_FIELD_NAME, VOLUME_ID_SIZE);
			// Reads up to the first ';' that is not escaped, so separators inside escaped option
			// text do not end the field.
			ticketFieldOptions = extractFixedField(OPTIONS_FIELD_NAME, OPTIONS_FIELD_SEP_CHAR, OPTIONS_ESCAPE_CHAR);
			// Parsing the options at this point keeps the name-value collection in step with the
			// text before the relative path is read.
			setTicketOptions(ticketFieldOptions);
			RelativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
		}

		/// <summary>
		/// Create a ticket string based on these values. </summary>
		/// <param name="key">
		/// @return </param>
		public static string GenerateTicket(byte[] key, string fileguid, string siteid, string userid, long expiresminutes, string mode, bool binary, string volid, string relativePath)
		{
			// Null options leave the options text unset; the field then holds only its terminating
			// ';'.
			return GenerateTicket(key, fileguid, siteid, userid, expiresminutes, mode, binary, volid, relativePath, null);
		}

		/// <summary>
		/// Create a ticket string based on these values. </summary>
		/// <param name="key">
		/// @return </param>
		public static string GenerateTicket(byte[] key, string fileguid, string siteid, string userid, long expiresminutes, string mode, bool binary, string volid, string relativePath, Dictionary<string, string> ticketFieldProperties)
		{
			FMSTicketZ100 ticket = new FMSTicketZ100();
			ticket.FileGUID = fileguid;
			ticket.SiteID = siteid;
			ticket.UserID = userid;
			ticket.ExpiresIn = expiresminutes;
			ticket.AccessMethod = mode;
			ticket.BinaryFlag = binary;
			ticket.VolumeID = volid;
			ticket.RelativePath = relativePath;
			if (ticketFieldProperties != null)
			{
				ticket.setTicketOptions(ticketFieldProperties);
			}

			return ticket.GenerateTicket(key);
		}
	}
}
