using com.garsato.fms.ticket.ticketinternal;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace com.garsato.fms.ticket
{
	/// <summary>
	/// Base of the structured V1 FMSTickets. A ticket is text:
	/// <code>hash(64) version(4) access method(1) binary flag(1) application fields...</code>
	/// The hash is the Rijndael encryption, with the ticket key, of the MD5 text of everything after
	/// it. Generated tickets carry everything after the hash URL encoded (UTF-8); the fields are
	/// fixed-width, padded with spaces, in the order each ticket kind writes them.
	/// </summary>
	public abstract class FMSTicketV1
	{
		private static readonly int HASH_SIZE = 64;
		private static readonly int VERSION_SIZE = 4;
		private static readonly int ACCESS_METHOD_SIZE = 1;
		private static readonly int BINARY_FLAG_SIZE = 1;
		private static readonly string VERSION_FIELD_NAME = "Version";
		private static readonly string ACCESS_METHOD_FIELD_NAME = "Access Method";
		private static readonly string BINARY_FLAG_FIELD_NAME = "Binary Flag";

		/// <summary>
		/// Length of the common part every ticket starts with: hash, version, access method and
		/// binary flag. </summary>
		public static readonly int COMMON_TICKET_LENGTH = HASH_SIZE + VERSION_SIZE + ACCESS_METHOD_SIZE + BINARY_FLAG_SIZE;

		private string applicationVersion;
		private string accessMethod;
		private bool binaryFlag;

		/// <summary>
		/// Ticket text being written (GenerateTicket) or read (parsing constructors). </summary>
		private StringBuilder ticketOut;
		private string ticketIn;
		private int ticketInPosition;

		/// <summary>
		/// Options of the ticket kinds that support them, as name-value pairs and as escaped text. </summary>
		protected Dictionary<string, string> ticketOptionsList = new Dictionary<string, string>();
		protected string ticketFieldOptions;

		/// <summary>
		/// Gets/Sets the ticket version tag, e.g. "v100". </summary>
		public string ApplicationVersion
		{
			get
			{
				return applicationVersion;
			}
			set
			{
				this.applicationVersion = value;
			}
		}

		/// <summary>
		/// Gets/Sets the access method (one character). </summary>
		public string AccessMethod
		{
			get
			{
				return accessMethod;
			}
			set
			{
				this.accessMethod = value;
			}
		}

		/// <summary>
		/// Gets/Sets whether the file is binary; text files may have their line ends converted. </summary>
		public bool BinaryFlag
		{
			get
			{
				return binaryFlag;
			}
			set
			{
				this.binaryFlag = value;
			}
		}

		/// <summary>
		/// Whether the text of this ticket kind is normalized for transport: its text fields are
		/// written in uppercase, and text files travel in NormalizedTextEncoding with
		/// NormalizedTextLineTermination line ends. </summary>
		virtual public bool IsTextNormalizedForTransport
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// Encoding of normalized text files in transport. </summary>
		public string NormalizedTextEncoding
		{
			get
			{
				return "UTF-8";
			}
		}

		/// <summary>
		/// Line termination of normalized text files in transport. </summary>
		public string NormalizedTextLineTermination
		{
			get
			{
				return "\n";
			}
		}

		/// <summary>
		/// Create an empty ticket. </summary>
		protected FMSTicketV1()
		{
		}

		/// <summary>
		/// Create a ticket from plain (not URL encoded) ticket text. </summary>
		protected FMSTicketV1(string ticket) : this(ticket, false)
		{
		}

		/// <summary>
		/// Create a ticket from ticket text; isEncoded tells that the text after the hash is URL
		/// encoded. The common fields are read, then the fields of the ticket kind. </summary>
		protected FMSTicketV1(string ticket, bool isEncoded)
		{
			string fields = ticket.Substring(HASH_SIZE);
			ticketIn = isEncoded ? URLUTF8Encoder.Decode(fields) : fields;
			ticketInPosition = 0;
			ApplicationVersion = ExtractFixedField(VERSION_FIELD_NAME, VERSION_SIZE);
			AccessMethod = ExtractFixedField(ACCESS_METHOD_FIELD_NAME, ACCESS_METHOD_SIZE);
			BinaryFlag = "T".Equals(ExtractFixedField(BINARY_FLAG_FIELD_NAME, BINARY_FLAG_SIZE));
			ExtractApplicationTicketFields();
			ticketIn = null;
		}

		/// <summary>
		/// The version tag of ticket text (encoded or not), or null if the text is too short to
		/// hold one. </summary>
		public static string LookAtVersion(string ticket)
		{
			if (ticket == null || ticket.Length < HASH_SIZE + VERSION_SIZE)
			{
				return null;
			}
			return ticket.Substring(HASH_SIZE, VERSION_SIZE);
		}

		/// <summary>
		/// Writes the fields of the ticket kind with AddFixedField. </summary>
		protected abstract void ConcatenateApplicationTicketFields();

		/// <summary>
		/// Reads the fields of the ticket kind with ExtractFixedField. </summary>
		protected abstract void ExtractApplicationTicketFields();

		/// <summary>
		/// Create the ticket text: the hash made with the key, then the URL encoded fields. </summary>
		/// <param name="key"> ticket key of 16, 24 or 32 bytes </param>
		public string GenerateTicket(byte[] key)
		{
			ticketOut = new StringBuilder();
			AddFixedField(VERSION_FIELD_NAME, ApplicationVersion, VERSION_SIZE);
			AddFixedField(ACCESS_METHOD_FIELD_NAME, AccessMethod, ACCESS_METHOD_SIZE);
			AddFixedField(BINARY_FLAG_FIELD_NAME, BinaryFlag, BINARY_FLAG_SIZE);
			ConcatenateApplicationTicketFields();
			string fields = ticketOut.ToString();
			ticketOut = null;

			TicketEncryption encryption = new RijndaelEncryptionImpl();
			return encryption.CreateEncryptedHash(MicrosoftMD5.GenMD5(fields), key) + URLUTF8Encoder.Encode(fields);
		}

		/// <summary>
		/// Whether this ticket kind has options. </summary>
		virtual public bool supportsOptions()
		{
			return false;
		}

		virtual public void setTicketOptions(string ticketFieldString)
		{
			throw new NotSupportedException("Ticket version " + ApplicationVersion + " has no options");
		}

		virtual public void setTicketOptions(Dictionary<string, string> ticketFieldProperties)
		{
			throw new NotSupportedException("Ticket version " + ApplicationVersion + " has no options");
		}

		virtual protected void setTicketOptions(string ticketFieldString, Dictionary<string, string> ticketFieldProperties)
		{
			throw new NotSupportedException("Ticket version " + ApplicationVersion + " has no options");
		}

		virtual public void addTicketOption(string optionName, string optionValue)
		{
			throw new NotSupportedException("Ticket version " + ApplicationVersion + " has no options");
		}

		/// <summary>
		/// The value of an option; null for a ticket kind without options. </summary>
		virtual public string getTicketOption(string optionName)
		{
			return null;
		}

		/// <summary>
		/// Appends a field padded with spaces to width; width 0 appends the value as it is. A null
		/// value counts as empty. </summary>
		protected void AddFixedField(string fieldName, string value, int width)
		{
			string text = value == null ? "" : value;
			if (IsTextNormalizedForTransport)
			{
				text = text.ToUpperInvariant();
			}
			if (width > 0)
			{
				if (text.Length > width)
				{
					throw new ArgumentException("Ticket field " + fieldName + " is longer than " + width + " characters: " + text);
				}
				text = text.PadRight(width);
			}
			ticketOut.Append(text);
		}

		protected void AddFixedField(string fieldName, DateTime value, int width)
		{
			AddFixedField(fieldName, value.ToString(TicketUtil.DATE_FORMAT, CultureInfo.InvariantCulture), width);
		}

		/// <summary>
		/// A flag is written "T" or "F". </summary>
		protected void AddFixedField(string fieldName, bool value, int width)
		{
			AddFixedField(fieldName, value ? "T" : "F", width);
		}

		/// <summary>
		/// A number is written with leading zeros. </summary>
		protected void AddFixedField(string fieldName, int value, int width)
		{
			AddFixedField(fieldName, value.ToString(CultureInfo.InvariantCulture).PadLeft(width, '0'), width);
		}

		/// <summary>
		/// Each entry of the list is a field of the width; a null list writes nothing. </summary>
		protected void AddFixedField(string fieldName, List<string> values, int width)
		{
			if (values != null)
			{
				foreach (string value in values)
				{
					AddFixedField(fieldName, value, width);
				}
			}
		}

		/// <summary>
		/// Reads the next field of the width, with its padding; width 0 reads the rest. </summary>
		protected string ExtractFixedField(string fieldName, int width)
		{
			if (width == 0)
			{
				width = ticketIn.Length - ticketInPosition;
			}
			if (ticketInPosition + width > ticketIn.Length)
			{
				throw new ArgumentException("Ticket is too short for field " + fieldName);
			}
			string field = ticketIn.Substring(ticketInPosition, width);
			ticketInPosition += width;
			return field;
		}

		/// <summary>
		/// Reads the next field up to the terminator, which is consumed. </summary>
		protected string ExtractFixedField(string fieldName, char terminator)
		{
			int end = ticketIn.IndexOf(terminator, ticketInPosition);
			if (end < 0)
			{
				throw new ArgumentException("Ticket field " + fieldName + " has no terminator " + terminator);
			}
			string field = ticketIn.Substring(ticketInPosition, end - ticketInPosition);
			ticketInPosition = end + 1;
			return field;
		}

		/// <summary>
		/// Reads the next field up to the first terminator that is not escaped, which is consumed.
		/// The field keeps its escapes. </summary>
		protected string extractFixedField(string fieldName, char terminator, char escape)
		{
			for (int ix = ticketInPosition; ix < ticketIn.Length; ix++)
			{
				if (ticketIn[ix] == escape)
				{
					ix++;
				}
				else if (ticketIn[ix] == terminator)
				{
					string field = ticketIn.Substring(ticketInPosition, ix - ticketInPosition);
					ticketInPosition = ix + 1;
					return field;
				}
			}
			throw new ArgumentException("Ticket field " + fieldName + " has no terminator " + terminator);
		}

		/// <summary>
		/// A copy of the same length in which every escape character and the character it escapes
		/// are replaced by blank, so separators found in the copy are the unescaped ones. </summary>
		protected static string blankEscapes(string text, char blank, char escape)
		{
			char[] marked = text.ToCharArray();
			for (int ix = 0; ix < marked.Length; ix++)
			{
				if (marked[ix] == escape)
				{
					marked[ix] = blank;
					if (ix + 1 < marked.Length)
					{
						ix++;
						marked[ix] = blank;
					}
				}
			}
			return new string(marked);
		}

		/// <summary>
		/// Drops each escape character and keeps the character after it. </summary>
		protected static string unescapeString(string text, char escape)
		{
			StringBuilder result = new StringBuilder(text.Length);
			for (int ix = 0; ix < text.Length; ix++)
			{
				if (text[ix] == escape && ix + 1 < text.Length)
				{
					ix++;
				}
				result.Append(text[ix]);
			}
			return result.ToString();
		}

		/// <summary>
		/// Puts the escape character before each of the given characters. </summary>
		protected static string escapeString(string text, char escape, string escapedChars)
		{
			StringBuilder result = new StringBuilder(text.Length);
			foreach (char c in text)
			{
				if (escapedChars.IndexOf(c) >= 0)
				{
					result.Append(escape);
				}
				result.Append(c);
			}
			return result.ToString();
		}
	}
}
