using com.garsato.fms.ticket.ticketinternal;
using System;
using System.Collections.Generic;

namespace com.garsato.fms.ticket
{
	/// <summary>
	/// An FMSTicket variant used by the FMS Client Cache (FCC) application
	/// to authorize access to Volumes on disk. This ticket is transient and rarely
	/// stored anywhere but RAM.
	/// </summary>
	public class FMSTicketM050 : FMSTicketV1
	{
		public static readonly string VERSION = "M050";

		/// <summary>
		/// The File GUID and System ID widths here differ from the other ticket kinds (36 rather
		/// than 32), so these layouts are not interchangeable.
		/// </summary>
		private static readonly int FILE_GUID_SIZE = 36;
		private static readonly int DO_NOT_CACHE_SIZE = 1;
		private static readonly int UTC_CONSISTENCY_DATE_SIZE = 19;
		private static readonly int SYSTEM_ID_SIZE = 36;
		private static readonly int USER_ID_SIZE = 32;
		private static readonly int UTC_EXPIRE_SIZE = 19;
		private static readonly int NUM_FILE_SYSTEMS_SIZE = 4;
		private static readonly int FILE_SYSTEM_SIZE = 24;
		private static readonly string FILE_GUID_FIELD_NAME = "File GUID";
		private static readonly string DO_NOT_CACHE_FIELD_NAME = "Do Not Cache";
		private static readonly string CONSIST_DATE_FIELD_NAME = "Consistency Date";
		private static readonly string SYSTEM_ID_FIELD_NAME = "System ID";
		private static readonly string USER_ID_FIELD_NAME = "User ID";
		private static readonly string EXPIRE_TIME_FIELD_NAME = "Expiration Time";
		private static readonly string NUM_FILE_SYSTEMS_FIELD_NAME = "Num File Systems";
		private static readonly string FILE_SYSTEMS_FIELD_NAME = "File Systems";
		private static readonly string RELATIVE_PATH_FIELD_NAME = "Relative Path";
		private string fileGUID;
		private bool doNotCache;
		private DateTime consistencyDate;
		private string systemID;
		private string userID;
		private DateTime expirationDate;
		private List<string> fileSystems;
		private string relativePath;

		/// <summary>
		/// Guid of the file.</summary>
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
		/// Flag to indicate file should be cached or not. </summary>
		public bool DoNotCache
		{
			get
			{
				return doNotCache;
			}
			set
			{
				this.doNotCache = value;
			}
		}


		/// <summary>
		/// Gets/Sets consistency date.  File content consistent at this date. </summary>
		public DateTime ConsistencyDate
		{
			get
			{
				return consistencyDate;
			}
			set
			{
				// Truncated to whole seconds to match the 19-character date field.
				consistencyDate = new DateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second);
			}
		}

		/// <summary>
		/// Sets consistency date relative to current time. </summary>
		public long ConsistencyExpiresIn
		{
			set
			{
				this.ConsistencyDate = TicketUtil.ComputeExpiresTime(value);
			}
		}


		/// <summary>
		/// Gets/Sets system id of the FMS Server that generated this ticket. </summary>
		public string SystemID
		{
			get
			{
				return systemID;
			}
			set
			{
				this.systemID = value;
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
		/// Gets/Sets expiration date of the ticket. </summary>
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
				this.ExpirationDate = TicketUtil.ComputeExpiresTime(value);
			}
		}


		/// <summary>
		/// Gets the number of File System URIs the client should try for the
		/// file.
		/// </summary>
		public int NumFileSystems
		{
			// A null list counts as zero systems, so the count field can still be written when
			// FileSystems was never set.
			get
			{
				if (fileSystems == null)
				{
					return 0;
				}
				return fileSystems.Count;
			}
		}


		/// <summary>
		/// Gets/Sets collection of fully resolved file system URIs for where to look for the file. </summary>
		public List<string> FileSystems
		{
			get
			{
				return fileSystems;
			}
			set
			{
				this.fileSystems = value;
			}
		}


		/// <summary>
		/// Gets/Sets relative path for the file. </summary>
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
		/// Default constructor. </summary>
		public FMSTicketM050() : base()
		{
			ApplicationVersion = VERSION;
		}

		/// <summary>
		/// Check if the text in this object will be normalized for transport, e.g. all text converted to
		/// uppercase.
		/// This method overrides the base class implementation.
		/// The M050 ticket semantics require that the text fields be normalized to
		/// uppercase.
		/// </summary>
		/// <returns> True if text fields of this ticket will normalized </returns>
		override public bool IsTextNormalizedForTransport
		{
			get
			{
				// Always true for this kind: text fields are uppercased for transport, so values
				// read back may differ in case from what was set.
				return true;
			}
		}

		/// <summary>
		/// Create a ticket from a ticket string. </summary>
		/// <param name="ticketString"> </param>
		public FMSTicketM050(string ticketString) : base(ticketString)
		{
		}

		/// <summary>
		/// Create a ticket from a ticket string. This allows for distiguishing between binary and
		/// DataEncoded strings. </summary>
		/// <param name="ticket"> </param>
		/// <param name="isEncoded"> </param>
		public FMSTicketM050(string ticket, bool isEncoded) : base(ticket, isEncoded)
		{
		}

		/// <summary>
		/// Concatenate the File specific information.
		/// this fulfills the V1 base implementation. </summary>
		override protected void ConcatenateApplicationTicketFields()
		{
			AddFixedField(FILE_GUID_FIELD_NAME, FileGUID, FILE_GUID_SIZE);
			AddFixedField(DO_NOT_CACHE_FIELD_NAME, DoNotCache, DO_NOT_CACHE_SIZE);
			AddFixedField(CONSIST_DATE_FIELD_NAME, ConsistencyDate, UTC_CONSISTENCY_DATE_SIZE);
			AddFixedField(SYSTEM_ID_FIELD_NAME, SystemID, SYSTEM_ID_SIZE);
			AddFixedField(USER_ID_FIELD_NAME, UserID, USER_ID_SIZE);
			AddFixedField(EXPIRE_TIME_FIELD_NAME, ExpirationDate, UTC_EXPIRE_SIZE);
			// The count is written before the list so a reader knows how many fixed 24-character
			// entries follow.
			AddFixedField(NUM_FILE_SYSTEMS_FIELD_NAME, NumFileSystems, NUM_FILE_SYSTEMS_SIZE);
			// Each entry takes 24 characters; ExtractApplicationTicketFields reads them back one
			// at a time with this same width.
			AddFixedField(FILE_SYSTEMS_FIELD_NAME, FileSystems, FILE_SYSTEM_SIZE);
			AddFixedField(RELATIVE_PATH_FIELD_NAME, RelativePath, 0);
		}

		/// <summary>
		/// Extract the File specific information.  This fulfills the V1 base implementation. </summary>
		override protected void ExtractApplicationTicketFields()
		{
			FileGUID = ExtractFixedField(FILE_GUID_FIELD_NAME, FILE_GUID_SIZE);
			string donotcachestr = ExtractFixedField(DO_NOT_CACHE_FIELD_NAME, DO_NOT_CACHE_SIZE);
			// Only an exact "T" sets DoNotCache.
			if ("T".Equals(donotcachestr))
			{
				DoNotCache = true;
			}
			else
			{
				DoNotCache = false;
			}
			string dateStr = ExtractFixedField(CONSIST_DATE_FIELD_NAME, UTC_CONSISTENCY_DATE_SIZE);
			ConsistencyDate = TicketUtil.ConvertStringToDate(dateStr);
			SystemID = ExtractFixedField(SYSTEM_ID_FIELD_NAME, SYSTEM_ID_SIZE);
			UserID = ExtractFixedField(USER_ID_FIELD_NAME, USER_ID_SIZE);
			dateStr = ExtractFixedField(EXPIRE_TIME_FIELD_NAME, UTC_EXPIRE_SIZE);
			ExpirationDate = TicketUtil.ConvertStringToDate(dateStr);
			string numstr = ExtractFixedField(NUM_FILE_SYSTEMS_FIELD_NAME, NUM_FILE_SYSTEMS_SIZE);
			int numFileSystems;
			try
			{
				// TryParse does not throw on bad text; it sets the count to 0, so a malformed
				// count gives an empty list, not an exception.
				int.TryParse(numstr, out numFileSystems);
			}
			catch (Exception)
			{
				numFileSystems = 0;
			}

			string fileSystemURI;
			List<string> newFileSystems = new List<string>();
			// A count larger than the entries actually present still drives this many fixed-width
			// reads.
			for (int ix = 0; ix < numFileSystems; ix++)
			{
				fileSystemURI = ExtractFixedField(FILE_SYSTEMS_FIELD_NAME, FILE_SYSTEM_SIZE);
				newFileSystems.Add(fileSystemURI);
			}
			// Always replaced with a new list, empty when the count is zero, so FileSystems is
			// never null after parsing.
			FileSystems = newFileSystems;
			// Width 0 consumes the remainder, so the relative path stays last.
			relativePath = ExtractFixedField(RELATIVE_PATH_FIELD_NAME, 0);
		}

		/// <summary>
		/// Create a ticket string based on these values. </summary>
		/// <param name="key">
		/// @return </param>
		public static string GenerateTicket(byte[] key, string mode, bool binary, string fileguid, bool donotcache, long consistencyminutes, string systemid, string userid, long expiresminutes, string[] filesystems, string relpath)
		{
			FMSTicketM050 ticket = new FMSTicketM050();
			ticket.AccessMethod = mode;
			ticket.BinaryFlag = binary;
			ticket.FileGUID = fileguid;
			ticket.DoNotCache = donotcache;
			ticket.ConsistencyExpiresIn = consistencyminutes;
			ticket.SystemID = systemid;
			ticket.UserID = userid;
			ticket.ExpiresIn = expiresminutes;
			// Copies the array into a new list; a null filesystems array throws here.
			ticket.FileSystems = new List<string>(filesystems);
			ticket.RelativePath = relpath;

			return ticket.GenerateTicket(key);
		}
	}
}
